/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators in code that Unity's
 * managed code stripping must retain, along with closed StaticFunctionInvoker types over
 * UnityEngine.Object and bool. Every method is marked Preserve, which tells Unity's stripping not
 * to remove it. Each body follows the same pattern: it builds null operands, applies one operator
 * and discards the result, then creates an invoker from null and calls two Invoke overloads.
 * Because each operand is typed UnityEngine.Object, every stub reaches the base class operators,
 * whatever type its method name mentions. The methods take no arguments, share no state and do not
 * depend on one another, so any one can be added or removed alone.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub under a CanvasRenderer name. The operands are UnityEngine.Object, not
        /// CanvasRenderer, so the operator it references is the one UnityEngine.Object declares.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            // The locals are typed UnityEngine.Object, not object, so overload resolution binds
            // Unity's user-defined operators. With object-typed locals the comparison would
            // compile to a plain reference check, and the operator would never be referenced.
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            // A bare comparison is not a valid C# statement, so the discard is what lets the
            // operator call compile. With both sides null, Unity's != yields false.
            _ = t1 != t2;

            // The closed generic type has two UnityEngine.Object parameters and a bool result,
            // which matches the operator's shape. The constructor receives null rather than a real
            // target.
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calls the Invoke overload that takes a leading value plus both operands. The leading
            // value is default for whatever that parameter's type is.
            i.Invoke(default, t1, t2);
            // The overload with only the leading argument is referenced as well, so both Invoke
            // signatures of this closed type appear in preserved code.
            i.Invoke(default);
        }

        /// <summary>
        /// Stub for the implicit UnityEngine.Object-to-bool conversion. Unity defines it as true
        /// only for a non-null object that still exists.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            // The explicit cast is needed because a discard gives no target type to trigger the
            // implicit conversion. Without the cast, the line would merely copy the reference. On
            // the null local the result is false.
            _ = (bool)t1;

            // This invoker has one UnityEngine.Object parameter and a bool result, the shape of
            // the conversion operator rather than of a comparison.
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes the leading default plus the single operand.
            i.Invoke(default, t1);
            // References the shorter overload of the same closed type.
            i.Invoke(default);
        }


        /// <summary>
        /// Equality stub under a Canvas name. For t1 and t2 both null, Unity's == returns true,
        /// because it treats two null references as equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            // Unity's == also reports a destroyed object as equal to null, which a plain reference
            // check would not.
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Canvas inequality, the counterpart of the equality stub just before it. For the same two
        /// nulls the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under a PanelSettings name. It still converts a UnityEngine.Object, so
        /// it references the same operator as the Canvas one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            // Evaluates to false, since the operand is null.
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// PanelSettings equality. Two nulls compare equal, so the discarded value is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            // The generic arguments must stay UnityEngine.Object, UnityEngine.Object, bool to
            // mirror the == signature.
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// PanelSettings inequality. The discarded value is false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under a UIDocument name, built the same way as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            _ = (bool)t1;

            // Single-operand invoker shape, matching the conversion rather than a comparison.
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// UIDocument equality. With both operands null, the discarded result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// UIDocument inequality. With both operands null, the discarded result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under a StyleSheet name. The null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// StyleSheet equality. The operands are base-typed, so Unity's overload is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// StyleSheet inequality. Swapping to object-typed locals here would lose the operator
        /// reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under a ThemeStyleSheet name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            // The cast selects the user-defined conversion and yields false for null.
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// ThemeStyleSheet equality. null == null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// ThemeStyleSheet inequality. null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under a PanelTextSettings name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// PanelTextSettings equality stub. It uses the two-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// PanelTextSettings inequality stub, paired with the equality stub before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under a VisualTreeAsset name. It references the same UnityEngine.Object
        /// conversion as every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// VisualTreeAsset equality. Its discarded result is true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// VisualTreeAsset inequality. Its discarded result is false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under a VectorImage name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// VectorImage equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// VectorImage inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under a WheelCollider name. A null or destroyed object converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// WheelCollider equality. If this stub is removed, this entry no longer references the
        /// operator, though other stubs still do.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// WheelCollider inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under a VideoClip name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// VideoClip equality stub. Both operands are null, so the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// VideoClip inequality stub. Both operands are null, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under a VideoPlayer name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// VideoPlayer equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// VideoPlayer inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under a WindZone name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// WindZone equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// WindZone inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }
        /// <summary>
        /// Conversion stub under the camera_motion name. Its operand is still UnityEngine.Object,
        /// so the operator referenced does not depend on that type.
        /// </summary>
        [Preserve]
        public static void camera_motion_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// camera_motion equality, built with the same null operands and two-operand invoker.
        /// </summary>
        [Preserve]
        public static void camera_motion_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// camera_motion inequality. For two nulls it evaluates to false.
        /// </summary>
        [Preserve]
        public static void camera_motion_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the CleanTable name.
        /// </summary>
        [Preserve]
        public static void CleanTable_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// CleanTable equality stub.
        /// </summary>
        [Preserve]
        public static void CleanTable_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// CleanTable inequality stub.
        /// </summary>
        [Preserve]
        public static void CleanTable_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the Cover name.
        /// </summary>
        [Preserve]
        public static void Cover_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// Cover equality stub.
        /// </summary>
        [Preserve]
        public static void Cover_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Cover inequality stub.
        /// </summary>
        [Preserve]
        public static void Cover_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the Door_start name.
        /// </summary>
        [Preserve]
        public static void Door_start_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// Door_start equality stub.
        /// </summary>
        [Preserve]
        public static void Door_start_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Door_start inequality stub.
        /// </summary>
        [Preserve]
        public static void Door_start_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the InfoScript name.
        /// </summary>
        [Preserve]
        public static void InfoScript_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// InfoScript equality stub.
        /// </summary>
        [Preserve]
        public static void InfoScript_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// InfoScript inequality stub.
        /// </summary>
        [Preserve]
        public static void InfoScript_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the LearnBella name.
        /// </summary>
        [Preserve]
        public static void LearnBella_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// LearnBella equality stub.
        /// </summary>
        [Preserve]
        public static void LearnBella_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 == t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// LearnBella inequality stub.
        /// </summary>
        [Preserve]
        public static void LearnBella_op_Inequality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            _ = t1 != t2;

            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub under the LearnGena name. The null operand converts to false.
        /// </summary>
        [Preserve]
        public static void LearnGena_op_Implicit()
        {
            UnityEngine.Object t1 = null;
            _ = (bool)t1;

            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i.Invoke(default, t1);
            i.Invoke(default);
        }

        /// <summary>
        /// LearnGena equality stub. Unlike most names here, it has no inequality stub alongside it
        /// in this class body.
        /// </summary>
        [Preserve]
        public static void LearnGena_op_Equality()
        {
            UnityEngine.Object t1 = null;
            UnityEngine.Object t2 = null;
            // The discard holds true, since both references are null.
            _ = t1 == t2;

            // Two-operand invoker matching the == shape.
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i.Invoke(default, t1, t2);
            // References the shorter Invoke overload, as every stub does.
            i.Invoke(default);
        }
    }
}
