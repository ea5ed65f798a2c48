/*
 * Holds static methods that each refer to one operator of a UnityEngine object type (the bool
 * conversion, == or !=) together with a StaticFunctionInvoker typed to match it, so that both
 * appear in the compiled code. Every method builds default (null) operands and applies the
 * operator once. It then constructs an invoker whose type arguments are UnityEngine.Object and
 * bool, and calls its two Invoke overloads with a null first argument. The methods share no state,
 * return nothing and need no call order. Nothing in this file calls any of them, and the Preserve
 * attributes keep them through Unity's managed code stripping.
 */
namespace Unity.VisualScripting.Generated.Aot {
    #pragma warning disable CS0162
    using UnityEngine.Scripting;

    [Preserve]
    public partial class AotStubs {
        /// <summary>
        /// Method names join the type's namespace path with underscores and end in the CLR special
        /// name of the operator, so op_Inequality stands for != on ScaleConstraint; the body only
        /// references that operator and its invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Inequality() {
            // default of a class type is null, so both operands are null references and no
            // ScaleConstraint is created or looked up.
            var left = default(UnityEngine.Animations.ScaleConstraint);
            var right = default(UnityEngine.Animations.ScaleConstraint);
            // The invoker's UnityEngine.Object type arguments match the != that UnityEngine.Object
            // declares; with two null operands, Unity's comparison yields false here.
            var result = left != right;
            // Type arguments list the operator's two parameter types followed by its bool return
            // type; changing any of them would make this stub reference a different
            // StaticFunctionInvoker instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both Invoke overloads are referenced: this one takes the two operands after a null
            // first argument, and the next one takes that null alone.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the conversion to bool, written as the cast below; it takes one
        /// UnityEngine.Object and returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit() {
            var value = default(UnityEngine.Animations.LookAtConstraint);
            // Unity's bool conversion is false for a null reference, so with the default operand
            // result is false.
            var result = (bool)value;
            // One parameter type plus bool, where the equality stubs have two plus bool, because
            // the conversion takes a single operand.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LookAtConstraint; with both operands null, Unity's == treats them as
        /// equal and result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality() {
            var left = default(UnityEngine.Animations.LookAtConstraint);
            var right = default(UnityEngine.Animations.LookAtConstraint);
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub but for !=; the invoker type arguments are identical
        /// because both operators have the (Object, Object) to bool signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality() {
            var left = default(UnityEngine.Animations.LookAtConstraint);
            var right = default(UnityEngine.Animations.LookAtConstraint);
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ParentConstraint gets the same three stubs as LookAtConstraint, in the same order:
        /// conversion, then ==, then !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit() {
            // The operand stays null throughout; no stub in this class loads, finds or
            // instantiates a Unity object.
            var value = default(UnityEngine.Animations.ParentConstraint);
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality() {
            var left = default(UnityEngine.Animations.ParentConstraint);
            var right = default(UnityEngine.Animations.ParentConstraint);
            // Two null ParentConstraint references compare equal, so result is true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality() {
            var left = default(UnityEngine.Animations.ParentConstraint);
            var right = default(UnityEngine.Animations.ParentConstraint);
            // The != on the same two nulls gives the opposite answer, false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AssetBundle lies directly in UnityEngine, so its name has no middle namespace segment,
        /// unlike the UnityEngine_Animations_ stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit() {
            var value = default(UnityEngine.AssetBundle);
            // Conversion of a null AssetBundle gives false, and no bundle is loaded or touched.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for AssetBundle, which binds like every equality stub to UnityEngine.Object's
        /// ==, taking (Object, Object) and returning bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality() {
            var left = default(UnityEngine.AssetBundle);
            var right = default(UnityEngine.AssetBundle);
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality() {
            var left = default(UnityEngine.AssetBundle);
            var right = default(UnityEngine.AssetBundle);
            var result = left != right;
            // Construction of the invoker does not use result; the two statements only place both
            // references in the method body.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AssetBundleManifest repeats the AssetBundle pattern; covering another type means adding
        /// its own methods of the same shape with only the operand type changed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit() {
            var value = default(UnityEngine.AssetBundleManifest);
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality() {
            var left = default(UnityEngine.AssetBundleManifest);
            var right = default(UnityEngine.AssetBundleManifest);
            var result = left == right;
            // The invoker is still typed on UnityEngine.Object rather than AssetBundleManifest,
            // matching where the operator is declared.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality() {
            var left = default(UnityEngine.AssetBundleManifest);
            var right = default(UnityEngine.AssetBundleManifest);
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioSource starts the run of audio types; each one follows the same three-method shape,
        /// and only the operand type changes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit() {
            var value = default(UnityEngine.AudioSource);
            // A null AudioSource converts to false.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality() {
            var left = default(UnityEngine.AudioSource);
            var right = default(UnityEngine.AudioSource);
            // Both AudioSource operands are null, so == gives true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality() {
            var left = default(UnityEngine.AudioSource);
            var right = default(UnityEngine.AudioSource);
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For filter components the operand type changes, but the invoker stays typed on
        /// UnityEngine.Object because the operators come from that base class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit() {
            var value = default(UnityEngine.AudioLowPassFilter);
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality() {
            var left = default(UnityEngine.AudioLowPassFilter);
            var right = default(UnityEngine.AudioLowPassFilter);
            // Equality of two null AudioLowPassFilter references gives true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality() {
            var left = default(UnityEngine.AudioLowPassFilter);
            var right = default(UnityEngine.AudioLowPassFilter);
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit() {
            var value = default(UnityEngine.AudioHighPassFilter);
            var result = (bool)value;
            // The invoker's constructor receives null, as in every stub; nothing else is given to
            // the invoker before the Invoke calls.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality() {
            var left = default(UnityEngine.AudioHighPassFilter);
            var right = default(UnityEngine.AudioHighPassFilter);
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality() {
            var left = default(UnityEngine.AudioHighPassFilter);
            var right = default(UnityEngine.AudioHighPassFilter);
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Reverb filter stubs: for the null operands, result is false here, true in the equality
        /// stub and false in the inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit() {
            var value = default(UnityEngine.AudioReverbFilter);
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality() {
            var left = default(UnityEngine.AudioReverbFilter);
            var right = default(UnityEngine.AudioReverbFilter);
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality() {
            var left = default(UnityEngine.AudioReverbFilter);
            var right = default(UnityEngine.AudioReverbFilter);
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioClip is an asset rather than a component, yet it takes the same stubs because it
        /// too derives from UnityEngine.Object, which these operators require.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit() {
            var value = default(UnityEngine.AudioClip);
            // A null AudioClip converts to false; no audio data is involved.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality() {
            var left = default(UnityEngine.AudioClip);
            var right = default(UnityEngine.AudioClip);
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality() {
            var left = default(UnityEngine.AudioClip);
            var right = default(UnityEngine.AudioClip);
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour has its own three stubs; the operators they reference are the same
        /// UnityEngine.Object ones, and only the operand's static type differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit() {
            var value = default(UnityEngine.AudioBehaviour);
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality() {
            var left = default(UnityEngine.AudioBehaviour);
            var right = default(UnityEngine.AudioBehaviour);
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality() {
            var left = default(UnityEngine.AudioBehaviour);
            var right = default(UnityEngine.AudioBehaviour);
            // With both AudioBehaviour operands null, != gives false.
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioListener operand is null, so this stub never reaches any listener instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit() {
            var value = default(UnityEngine.AudioListener);
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality() {
            var left = default(UnityEngine.AudioListener);
            var right = default(UnityEngine.AudioListener);
            // Two null AudioListener references are equal under Unity's ==, so result is true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality() {
            var left = default(UnityEngine.AudioListener);
            var right = default(UnityEngine.AudioListener);
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone stubs, built like the AudioSource ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit() {
            var value = default(UnityEngine.AudioReverbZone);
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality() {
            var left = default(UnityEngine.AudioReverbZone);
            var right = default(UnityEngine.AudioReverbZone);
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality() {
            var left = default(UnityEngine.AudioReverbZone);
            var right = default(UnityEngine.AudioReverbZone);
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter stubs; each invoker call passes null first, then the operands or
        /// nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit() {
            var value = default(UnityEngine.AudioDistortionFilter);
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality() {
            var left = default(UnityEngine.AudioDistortionFilter);
            var right = default(UnityEngine.AudioDistortionFilter);
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality() {
            var left = default(UnityEngine.AudioDistortionFilter);
            var right = default(UnityEngine.AudioDistortionFilter);
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter stubs follow the same conversion, equality and inequality order as the
        /// types above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit() {
            var value = default(UnityEngine.AudioEchoFilter);
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality() {
            var left = default(UnityEngine.AudioEchoFilter);
            var right = default(UnityEngine.AudioEchoFilter);
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality() {
            var left = default(UnityEngine.AudioEchoFilter);
            var right = default(UnityEngine.AudioEchoFilter);
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter stubs, the last of the audio filter components in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit() {
            var value = default(UnityEngine.AudioChorusFilter);
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality() {
            var left = default(UnityEngine.AudioChorusFilter);
            var right = default(UnityEngine.AudioChorusFilter);
            // The null chorus filter operands compare equal, so result is true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality() {
            var left = default(UnityEngine.AudioChorusFilter);
            var right = default(UnityEngine.AudioChorusFilter);
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture is a texture type, not a component; the default operand is null, so this
        /// stub constructs no texture.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit() {
            var value = default(UnityEngine.WebCamTexture);
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality() {
            var left = default(UnityEngine.WebCamTexture);
            var right = default(UnityEngine.WebCamTexture);
            // Equality of two null WebCamTexture references is true.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality() {
            var left = default(UnityEngine.WebCamTexture);
            var right = default(UnityEngine.WebCamTexture);
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Types in UnityEngine.Audio carry Audio_ in their names from their namespace, so
        /// UnityEngine.Audio.AudioMixer becomes UnityEngine_Audio_AudioMixer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit() {
            var value = default(UnityEngine.Audio.AudioMixer);
            // A null AudioMixer converts to false.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality() {
            var left = default(UnityEngine.Audio.AudioMixer);
            var right = default(UnityEngine.Audio.AudioMixer);
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality() {
            var left = default(UnityEngine.Audio.AudioMixer);
            var right = default(UnityEngine.Audio.AudioMixer);
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup stubs, named and built the same way as the AudioMixer ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit() {
            var value = default(UnityEngine.Audio.AudioMixerGroup);
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality() {
            var left = default(UnityEngine.Audio.AudioMixerGroup);
            var right = default(UnityEngine.Audio.AudioMixerGroup);
            // Both mixer group operands are null, so == gives true and != in the next stub gives
            // false.
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality() {
            var left = default(UnityEngine.Audio.AudioMixerGroup);
            var right = default(UnityEngine.Audio.AudioMixerGroup);
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last stub in this class is the bool conversion for AudioMixerSnapshot, built like
        /// the other op_Implicit methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit() {
            var value = default(UnityEngine.Audio.AudioMixerSnapshot);
            // A null snapshot converts to false.
            var result = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single-operand overload receives the null first argument and the null snapshot.
            invoker.Invoke(null, value);
            // The second call passes only the leading null, referencing the other Invoke overload
            // for this instantiation.
            invoker.Invoke(null);
        }
    }
}
