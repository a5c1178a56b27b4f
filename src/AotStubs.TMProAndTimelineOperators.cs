/*
 * Holds parameterless static stubs that each apply one operator of UnityEngine.Object (the
 * implicit bool conversion, == or !=) to null locals, then build and call a StaticFunctionInvoker
 * whose type arguments match that operator's signature. Every stub runs the same sequence. It
 * declares the operand locals, evaluates the operator into a Boolean, constructs the invoker with
 * a null argument, calls Invoke with the leading argument plus the operands, and then calls Invoke
 * with the leading argument alone. The stubs share no state, because every value lives in a local,
 * and no stub depends on another having run. They come in groups of three per type name, always
 * ordered conversion, equality, inequality, first for TMPro names and then for
 * UnityEngine.Timeline names.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's Preserve attribute keeps this method when managed code stripping runs, and the
        /// operator and invoker instantiation referenced in its body are kept with it. Every stub
        /// in the class carries the same attribute.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            // The variable is typed as UnityEngine.Object, not TMP_SpriteAnimator, because the
            // bool conversion and both comparison operators are declared on UnityEngine.Object.
            // Every stub in this file therefore binds to the same three base operators, whatever
            // type its name carries.
            UnityEngine.Object __arg0 = null;
            // Assigning an Object to a Boolean goes through UnityEngine.Object's implicit
            // conversion, which reports whether the object exists. Here __arg0 is null, so the
            // result is false, and an object that had already been destroyed would give false as
            // well.
            System.Boolean __gen_ret = __arg0;
            // The generic arguments mirror the conversion's signature: the single Object operand
            // first and the Boolean result last. An invoker with two operand types would not fit
            // this unary operator.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // This call passes the leading argument followed by exactly one operand, the shape
            // that matches an invoker built with one parameter type.
            invoker.Invoke(null, __arg0);
            // Calling with the leading argument alone resolves to a different Invoke overload, so
            // each stub refers to both overloads of its invoker instantiation.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the TMP_SpriteAnimator name. Unlike the conversion stub, it needs two
        /// operands and an invoker with three type arguments.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // UnityEngine.Object's == treats a destroyed object as equal to null, so with both
            // operands null this gives true. Two references to the same live object would also
            // give true, and two different live objects would give false.
            System.Boolean __gen_ret = __arg0 == __arg1;
            // Both operand types come before the Boolean result, in the same order as the
            // operator's left and right parameters.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The operands are passed as __arg0 then __arg1, matching the left and right sides of
            // the comparison above.
            invoker.Invoke(null, __arg0, __arg1);
            // As in the conversion stub, this second call reaches the overload that takes only the
            // leading argument.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the same name. Its body differs from the equality stub only in the
        /// operator applied.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // != returns the negation of ==, so with both operands null it gives false. With one
            // null operand and one destroyed object it also gives false.
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_SpriteAsset group, repeating the conversion, equality and inequality stubs with the
        /// same UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            // Only null is ever used as an operand, so the stub creates no Unity object and needs
            // no scene or asset to run.
            UnityEngine.Object __arg0 = null;
            // The conversion gives false here for the same reason as in the first stub: the
            // operand is null.
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMP_SpriteAsset. Apart from its name, it matches the
        /// TMP_SpriteAnimator equality stub line for line.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // With __arg0 and __arg1 both null, the comparison yields true. The result's Boolean
            // type is the invoker's last type argument.
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub that closes the TMP_SpriteAsset group.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // Swapping __arg0 and __arg1 would not change the result, since != is symmetric here
            // and both hold null.
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_StyleSheet group. Each stub is self-contained, so the three can be reordered inside
        /// AotStubs without any effect on one another.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            // Null converts to false. A live, undestroyed object would convert to true.
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMP_StyleSheet. Every stub has the same empty parameter list, so each
        /// method name must stay unique within AotStubs or the class will not compile.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // null == null evaluates to true through UnityEngine.Object's operator.
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMP_StyleSheet. Its invoker has the same three type arguments as the
        /// equality stub, because both operators take two Objects and return a Boolean.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // The result here is false, the opposite of the equality stub just above.
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_SubMesh group. The unary conversion stub comes first and uses the invoker with two
        /// type arguments.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            // __gen_ret receives false for this null operand.
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMP_SubMesh, using the binary invoker shape.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // Both sides are null, so the stored result is true.
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMP_SubMesh.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // Both sides are null, so the stored result is false.
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_SubMeshUI group, built exactly like the TMP_SubMesh group before it.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            // The conversion of the null operand gives false.
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMP_SubMeshUI.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // A comparison between null and a destroyed object would also give true here, since
            // Unity's == counts a destroyed object as null.
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMP_SubMeshUI.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // A null operand compared with a live object would give true here.
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TMP_Text group, the last of the TMPro names.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            // The result is false for the null operand; a live TMP_Text instance passed in as an
            // Object would give true.
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TMP_Text.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // null == null yields true.
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TMP_Text, ending the TMPro part of the class.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // null != null yields false.
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// First of the UnityEngine.Timeline names. From here on, the stubs keep the same operand
        /// types, invoker shapes and call sequence, and only the type name in each method name
        /// changes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            // The conversion of the null operand gives false.
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ActivationTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // Both operands are null, so the result is true.
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ActivationTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // Both operands are null, so the result is false.
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationPlayableAsset group, opening with the conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            // false for the null operand, as in every conversion stub.
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for AnimationPlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for AnimationPlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AnimationTrack group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            // The conversion yields false.
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for AnimationTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for AnimationTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TimelineAsset group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            // A null operand converts to false.
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TimelineAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // If both operands referred to the same live asset, this would also give true.
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TimelineAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TrackAsset group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            // The conversion yields false.
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TrackAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TrackAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioPlayableAsset group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for AudioPlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for AudioPlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AudioTrack group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for AudioTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for AudioTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ControlPlayableAsset group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ControlPlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ControlPlayableAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ControlTrack group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for ControlTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for ControlTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Marker group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            // The conversion yields false for the null operand.
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Marker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Marker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// MarkerTrack group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for MarkerTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for MarkerTrack.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SignalAsset group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            System.Boolean __gen_ret = __arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SignalAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // Both operands are null, so the result is true.
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SignalAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // Both operands are null, so the result is false.
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The SignalEmitter stubs use the same pattern, and they are the last group in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object __arg0 = null;
            // The conversion of the null operand gives false, as in every conversion stub above.
            System.Boolean __gen_ret = __arg0;
            // Same two-type-argument invoker as every conversion stub: the Object operand, then
            // the Boolean result.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SignalEmitter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // Both operands are null, so the result is true.
            System.Boolean __gen_ret = __arg0 == __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SignalEmitter, the final stub in AotStubs' sequence here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object __arg0 = null;
            UnityEngine.Object __arg1 = null;
            // Both operands are null, so != yields false.
            System.Boolean __gen_ret = __arg0 != __arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, __arg0, __arg1);
            // The single-argument Invoke overload is called last here, as in every other stub.
            invoker.Invoke(null);
        }
    }
}
