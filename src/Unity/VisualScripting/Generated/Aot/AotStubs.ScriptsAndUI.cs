/*
 * Declares a set of static, parameterless methods on the partial AotStubs class, each marked
 * [Preserve]. Their bodies only reference UnityEngine.Object's == and != operators, its implicit
 * conversion to bool, and StaticFunctionInvoker types closed over those operators' signatures.
 * Every method follows the same steps: it declares null UnityEngine.Object locals, applies one
 * operator directly and discards the result, then builds an invoker from null and calls Invoke
 * twice, once with operands and once without. Methods are grouped by the name before _op_, mostly
 * in threes, yet every group uses UnityEngine.Object as its type argument because the operators
 * are declared on that base class. No fields are shared and no call order is required.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's [Preserve] attribute keeps this method through managed code stripping, so the
        /// operator and invoker type its body names stay reachable from a kept method.
        /// </summary>
        [Preserve]
        public static void LearnGena_op_Inequality() 
        {
            // The locals are typed UnityEngine.Object so the operator below binds to that class's
            // overload. Their values do not matter for the reference, but both being null fixes
            // the results traced below.
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Both operands are statically UnityEngine.Object, so != binds to Unity's overloaded
            // operator rather than plain reference comparison. With param0 and param1 both null it
            // yields false. The discard only lets the expression stand as a statement.
            _ = (param0 != param1);
            

            // The type arguments are the two operand types followed by the bool result, matching
            // the signature of op_Inequality. Naming the closed generic type here puts that exact
            // instantiation into the code.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands follow the leading null in the same order as the type arguments, so
            // param0 and param1 line up with the first and second UnityEngine.Object slots.
            invoker0.Invoke(null, param0, param1);
            // A second Invoke form, taking only the leading null, is referenced here as well, so
            // both call shapes of the same closed invoker appear in the code.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The Learning group starts here with the implicit bool conversion, then ==, then !=, each
        /// in its own method; most groups after it keep this order.
        /// </summary>
        [Preserve]
        public static void Learning_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            // The cast is written explicitly but resolves to UnityEngine.Object's implicit bool
            // conversion, which is true only for a non-null object that has not been destroyed.
            // For the null param0 it gives false.
            _ = (bool)param0;
            

            // With one operand, the invoker takes two type arguments: UnityEngine.Object for the
            // input and bool for the result of the conversion.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Learning_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Unity's == overload treats a null reference and a destroyed object alike, so two
            // null operands compare equal and the discarded result is true.
            _ = (param0 == param1);
            

            // op_Equality and op_Inequality share the shape (Object, Object) returning bool, so
            // this is the same closed invoker type the inequality stubs use. Naming it again in
            // each group still refers to that one closed type.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Learning_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 != param1);
            

            // The invoker is a local that goes out of scope when the method returns and is never
            // stored, so nothing from one stub carries into another.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void LeftPedal_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            // The operand stays UnityEngine.Object even though the method name changes; only the
            // prefix before _op_ tells the groups apart.
            _ = (bool)param0;
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void LeftPedal_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Each == or != stub references its operator twice: once by this direct expression and
            // once through the invoker's closed type a few lines down.
            _ = (param0 == param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void LeftPedal_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Bodies are identical from group to group, so adding a group means copying its methods
        /// and changing only the name prefix; the bodies themselves name no group-specific type.
        /// </summary>
        [Preserve]
        public static void PianoPlay_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            // Trace: param0 is null, so the implicit bool operator returns false, and the discard
            // drops that value without passing it anywhere.
            _ = (bool)param0;
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void PianoPlay_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 == param1);
            

            // Construction takes a single null argument; no delegate or method is passed in this
            // file, so the invoker is never bound to a concrete function here.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void PianoPlay_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void RightPedal_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            // Same trace as the other conversion stubs: a null operand converts to false, and the
            // result is discarded.
            _ = (bool)param0;
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void RightPedal_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Two nulls compare equal under Unity's ==, so this evaluates to true; the invoker on
            // the next lines receives the same operands in the same order.
            _ = (param0 == param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void RightPedal_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void StartEndLearning_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument order in this call matches the invoker's single input type argument,
            // with param0 as the only operand.
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void StartEndLearning_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Order of the operands does not change the result for two nulls, but it is kept the
            // same as in the invoker call below so both references share one shape.
            _ = (param0 == param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void StartEndLearning_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            // Both Invoke calls run back to back on the same local invoker; neither call's result
            // is kept.
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TableScript_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TableScript_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 == param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void TableScript_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// From here the group names carry the Unity.VisualScripting namespace, imported at the
        /// top, but the operand and invoker types remain UnityEngine.Object as in every earlier
        /// group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Trace: with both operands null Unity's == returns true; a destroyed but non-null
            // object compared against null would also give true.
            _ = (param0 == param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// This group follows the same three-method pattern; its name comes from a
        /// Unity.VisualScripting type, yet nothing in the bodies depends on that type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 == param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Trace: two null operands are equal under Unity's operators, so != yields false here.
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit() 
        {
            // The conversion is applied to the base-class reference, so it goes through
            // UnityEngine.Object's operator rather than any conversion a derived class might
            // declare.
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 == param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Group naming mirrors the earlier Unity.VisualScripting entries: the namespace is
        /// flattened into the method name with underscores in place of dots.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // The equality stub here is identical in body to every other equality stub, so
            // changing one does not affect the others.
            _ = (param0 == param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// These groups are named after UnityEngine.UI components such as Button, which inherit
        /// these operators from UnityEngine.Object through MonoBehaviour, so base-type operands
        /// cover them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // For UI components the same rule holds: a component whose GameObject was destroyed
            // compares equal to null under this operator, though the nulls here only exercise the
            // plain null case.
            _ = (param0 == param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            // The conversion stub for this UI group is unchanged from the others; the operand is
            // still declared as UnityEngine.Object.
            _ = (bool)param0;
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 == param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Graphic is a base class of Image in UnityEngine.UI, yet each has its own group, because
        /// every group is written separately rather than derived from another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 == param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Trace: != on two nulls yields false, the inverse of the == result in the stub just
            // above.
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            

            // The invoker's type arguments here mirror those of every other conversion stub: one
            // UnityEngine.Object input and a bool result.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 == param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit() 
        {
            // The local is assigned null explicitly; C# requires a local to be definitely assigned
            // before the cast can read it.
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 == param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            // As in the other equality stubs, this call passes no operands, so only the leading
            // null reaches Invoke.
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            // Converting the null operand yields false here, the same result the conversion stubs
            // in every group produce.
            _ = (bool)param0;
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 == param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Layout components such as AspectRatioFitter are also UnityEngine.Object descendants, so
        /// the same base-type stubs apply to them unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 == param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Trace: param0 and param1 are both null, so Unity's != returns false and the value is
            // discarded.
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            

            // The closed conversion invoker named here is the same type as in every earlier
            // conversion stub, since its type arguments do not vary.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 == param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            _ = (param0 != param1);
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The ContentSizeFitter group starts here with the conversion stub; like the rest, each
        /// body is independent, so the position of a method in the class carries no meaning.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() 
        {
            UnityEngine.Object param0 = null;
            _ = (bool)param0;
            

            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, param0);
            invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality() 
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;
            // Trace for the final equality: both operands are null, Unity's == returns true, and
            // the discard drops it.
            _ = (param0 == param1);
            

            // The type arguments match the (Object, Object) returning bool signature of
            // op_Equality, so this names the same closed invoker as the other equality stubs.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are forwarded in declaration order, first param0 and then param1.
            invoker0.Invoke(null, param0, param1);
            invoker0.Invoke(null);
        }

    }
}
