/*
 * Holds parameterless static stubs, each of which writes out in plain compiled code one use of
 * UnityEngine.Object's equality, inequality or bool-conversion operator, together with the
 * matching StaticFunctionInvoker generic instantiation. Every stub carries Unity's
 * PreserveAttribute, so the build's code stripping keeps it and everything its body references.
 * Each body builds null UnityEngine.Object operands, applies the operator directly and discards
 * the result. It then constructs an invoker from a default MethodInfo and calls Invoke twice: once
 * with the operands, once with only the leading null. No stub reads or writes shared state, and
 * none depends on another having run first.
 */
namespace Unity.VisualScripting.Generated.Aot
{
  using System.Reflection;
  using Unity.VisualScripting;
  using UnityEngine;
  using UnityEngine.Scripting;

  public partial class AotStubs
  {
    /// <summary>
    /// Covers the two-operand equality operator. Although Outline appears in the name, both
    /// operands are typed UnityEngine.Object, so the == below binds to the overload declared on
    /// UnityEngine.Object and not to anything specific to Outline.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Outline_op_Equality() {
      // default of a reference type is null, so both operands are null; the stub only needs
      // correctly typed values, not live objects.
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      // The discard keeps the operator call in the compiled body without using its value; with
      // Unity's overload, null == null evaluates to true here.
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      // The type arguments follow the operator's shape, two UnityEngine.Object parameters and a
      // bool result. The constructor receives a null MethodInfo rather than a reflected method.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      // First call form: a leading null followed by both typed operands, one value for each
      // parameter type in the invoker's generic arguments.
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      // Second call form passes only the leading null, so this shorter Invoke call is referenced
      // as well.
      invoker.Invoke(null);
    }

    /// <summary>
    /// Same pattern for the != operator on UnityEngine.Object. The only differences from the
    /// equality stub above are the operator applied and the local names.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Outline_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      // With both operands null, Unity's != evaluates to false, the inverse of the equality stub's
      // true.
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// Covers the one-operand conversion from UnityEngine.Object to bool, which is why the invoker
    /// below has a single parameter type before bool.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      // The explicit cast uses the implicit bool operator declared on UnityEngine.Object; for the
      // null operand here it yields false.
      _ = (bool)arg_op_Implicit_0;
      // Two type arguments, one UnityEngine.Object input and the bool result, matching the
      // conversion's signature.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      // Besides the leading null, only the single operand is passed, unlike the two-operand stubs.
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub for the PositionAsUV1 entry. Its body is identical to the Outline one, and the
    /// operands are still typed UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality counterpart. Together with the two stubs above it, this completes the conversion,
    /// equality and inequality trio that most named entries below follow.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// Bool-conversion stub for the Shadow entry. The cast and the single-operand invoker have the
    /// same shape as in the PositionAsUV1 conversion stub.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Shadow_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      // Evaluates to false for the null operand, as the cast does in each conversion stub in this
      // class.
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub for Shadow. Because the operands are typed UnityEngine.Object, changing their
    /// declared type would change which operator the comparison references.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Shadow_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for Shadow. It repeats the equality body with != swapped in, so its
    /// discarded result is false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Shadow_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// Starts the PanelEventHandler trio. It sits under the UIElements prefix rather than UI, but
    /// the body still only touches UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PanelEventHandler equality. The invoker's type arguments must stay in step with the operand
    /// types used in the direct comparison just above it.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// PanelEventHandler inequality. It has two null operands, so the direct != result is false,
    /// and it is discarded.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// PanelRaycaster conversion stub: one null operand, a one-parameter invoker, and the result of
    /// the cast discarded.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PanelRaycaster equality stub. Its two Invoke calls follow the same order as every stub here:
    /// the full argument list first, then the lone null.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// PanelRaycaster inequality stub. Like its siblings, it takes no parameters and returns
    /// nothing; everything it uses is built locally.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// The EventSystems group starts here with EventSystem. The conversion body is the same
    /// null-to-false cast used above.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// EventSystem equality. Each operand is declared as its own typed local so that its static
    /// type makes the compiler choose UnityEngine.Object's overload.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// EventSystem inequality: the same two-null setup, with != evaluating to false before the
    /// value is dropped.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// EventTrigger conversion stub. Invoke first gets the leading null plus the one operand, then
    /// the leading null alone.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// EventTrigger equality. Here too the MethodInfo handed to the invoker is null, not a
    /// reflected operator.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// EventTrigger inequality stub, following the shared template: typed null operands, a
    /// discarded comparison, and an invoker with two call forms.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// BaseInput conversion stub. A typed default local is used instead of a literal null, because
    /// a bare null cannot be cast to bool; the local gives the cast a UnityEngine.Object operand.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// BaseInput equality. Under Unity's overload, null == null gives true, and that value is
    /// discarded.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// BaseInput inequality. The negated comparison gives false for the same null pair.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// BaseInputModule conversion stub. Apart from local names, its body is the same as every other
    /// conversion stub in the class.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// BaseInputModule equality stub. The PreserveAttribute on it keeps it in a stripped build even
    /// when nothing in the build calls it.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// BaseInputModule inequality. The direct != and the invoker construction are two separate
    /// references: one to the operator, one to the generic invoker type.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// PointerInputModule conversion stub. The cast's result is dropped through the discard, so
    /// only the reference to the operator remains.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PointerInputModule equality stub, with the usual two null operands and the two-parameter
    /// invoker.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// PointerInputModule inequality stub. The discarded != result is false, because both operands
    /// are null.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// StandaloneInputModule conversion stub. Its single null operand makes the cast evaluate to
    /// false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// StandaloneInputModule equality stub. It passes the same pair of null operands to the direct
    /// operator and to the first Invoke call.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// StandaloneInputModule inequality stub. Its invoker type arguments are the same as the
    /// equality stub's, because both operators share one signature.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// BaseRaycaster conversion stub. The invoker uses the two-type-argument form that every
    /// conversion stub here uses.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// BaseRaycaster equality stub, built from typed null locals so that overload resolution picks
    /// UnityEngine.Object's operator.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// BaseRaycaster inequality stub. Its discarded result is false for the null pair, and the
    /// invoker is then called in both forms.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// Physics2DRaycaster conversion stub. Its body still works only on UnityEngine.Object, not on
    /// any physics type.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Physics2DRaycaster equality stub. It has the same two-null comparison and the same
    /// three-type-argument invoker as its siblings.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// Physics2DRaycaster inequality stub. Changing the operator here would leave the invoker line
    /// unaffected, since the invoker does not depend on which operator is used.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// PhysicsRaycaster conversion stub: a null operand, a false cast result, and a one-parameter
    /// invoker.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// PhysicsRaycaster equality stub. The discarded comparison of two nulls evaluates to true.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// PhysicsRaycaster inequality stub. It is the negation of the stub above, so its discarded
    /// result is false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// UIBehaviour conversion stub, the last of the EventSystems-prefixed entries, with the same
    /// cast and invoker shape.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// UIBehaviour equality stub. The operands are typed UnityEngine.Object, as in every stub in
    /// this class.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// UIBehaviour inequality stub. The invoker is called with both operands, then with the leading
    /// null only.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// This group uses Unity_VisualScripting names, yet the operands remain UnityEngine.Object, so
    /// the operators referenced are the same ones as for the UI types above.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_StateGraphAsset_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// StateGraphAsset equality stub, with two null operands and the comparison's true result
    /// discarded.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_StateGraphAsset_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// StateGraphAsset inequality stub. Its discarded != result is false, and it uses the same
    /// two-parameter invoker.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_StateGraphAsset_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// StateMachine conversion stub. The cast of its null operand yields false and is not kept.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_StateMachine_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// StateMachine equality stub. It references the UnityEngine.Object == overload and the
    /// three-type-argument invoker.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_StateMachine_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// StateMachine inequality stub. It has the same body as the equality one, except that !=
    /// replaces ==.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_StateMachine_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// ScriptGraphAsset conversion stub, with a single typed null operand and a one-parameter
    /// invoker.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ScriptGraphAsset equality stub. Both Invoke call forms follow the direct comparison, in the
    /// same order as elsewhere.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// ScriptGraphAsset inequality stub. Both operands are null, so the direct != result is false.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality() {
      var arg_op_Inequality_0 = default(UnityEngine.Object);
      var arg_op_Inequality_1 = default(UnityEngine.Object);
      _ = arg_op_Inequality_0 != arg_op_Inequality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Inequality_0, arg_op_Inequality_1 );
      invoker.Invoke(null);
    }

    /// <summary>
    /// ScriptMachine conversion stub. It is the same null-to-false cast, followed by the two Invoke
    /// calls.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_ScriptMachine_op_Implicit() {
      var arg_op_Implicit_0 = default(UnityEngine.Object);
      _ = (bool)arg_op_Implicit_0;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Implicit_0);
      invoker.Invoke(null);
    }

    /// <summary>
    /// ScriptMachine equality is the final stub in the class. It repeats the two-null comparison
    /// and the two Invoke call forms used throughout.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void Unity_VisualScripting_ScriptMachine_op_Equality() {
      var arg_op_Equality_0 = default(UnityEngine.Object);
      var arg_op_Equality_1 = default(UnityEngine.Object);
      _ = arg_op_Equality_0 == arg_op_Equality_1;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
      invoker.Invoke(null, arg_op_Equality_0, arg_op_Equality_1 );
      invoker.Invoke(null);
    }
  }
}
