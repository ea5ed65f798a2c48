/*
 * Uses the UnityEngine.Object inequality operator and a two-Object, bool-returning
 * StaticFunctionInvoker inside one preserved method, so both are referenced in compiled code.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's code stripping from removing this method.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object arg0 = null, arg1 = null;
            var result = arg0 != arg1;
            // The type arguments match the operator's signature: two Objects in, bool out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
