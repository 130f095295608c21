/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced,
 * together with the StaticFunctionInvoker generic types whose type arguments are
 * UnityEngine.Object and bool. Each method is marked Preserve and works on null locals: it
 * evaluates one operator, builds one invoker shaped like that operator, and calls its Invoke
 * twice, once with the operands and once with only the null target. The methods share no state and
 * need no call order. Their names pick out Timeline and TextMeshPro types, but every operand is
 * typed as UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// The Preserve attribute keeps this method, and so everything it references, through Unity's
    /// managed code stripping. Because the operands are typed UnityEngine.Object, the operator
    /// bound here is UnityEngine.Object's ==, whatever type the method name mentions.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_Marker_op_Equality()
    {
      // Both operands are null, so nothing in this method depends on any scene or asset object
      // existing when it runs.
      UnityEngine.Object l_l = (UnityEngine.Object)null;
      UnityEngine.Object l_r = (UnityEngine.Object)null;
      // Unity's == treats two nulls as equal, so if this line runs var_result is true. A destroyed
      // object would also compare equal to null.
      bool var_result = l_l == l_r;
      // Naming the generic type here with exactly these type arguments keeps that instantiation
      // referenced alongside the operator above. The arguments match the operator's two operands
      // and its bool result.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      // The first argument is null because a static operator has no target instance. The operands
      // follow in declared order, left then right.
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      // This call passes only the null target, so an Invoke call without operands is referenced as
      // well.
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Inequality counterpart for Marker. The local types again bind UnityEngine.Object's != rather
    /// than anything the method name suggests.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_Marker_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      // With both sides null, != gives false, the exact negation of the true traced in the
      // equality stub above.
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Bool-conversion stub named for MarkerTrack. The invoker has two type arguments here, one
    /// operand and the bool result, which matches the unary shape of the cast.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
    {
      // One operand is enough, since the conversion takes a single object.
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      // The explicit cast runs UnityEngine.Object's bool conversion. It yields false for null or a
      // destroyed object and true for a live one, so here it is false.
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      // Only one operand follows the null static target, one fewer than in the equality stubs.
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// MarkerTrack equality. It binds the same operator as the Marker stub, since both type their
    /// operands as UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      // Two null references compare equal, so var_result would be true here, just as in every
      // other equality stub.
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// MarkerTrack inequality. Its body matches the Marker inequality stub line for line, so the
    /// same operator and invoker instantiation are referenced again.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for SignalAsset. Because l_exists is typed UnityEngine.Object, the bool
    /// operator bound is UnityEngine.Object's.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Equality stub for SignalAsset. A null left operand and a live right operand would give
    /// false, but with both null the result is true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_SignalAsset_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// SignalAsset inequality. For a null and a live object it would yield true; for these two
    /// nulls it yields false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for SignalEmitter, built the same way as the other implicit stubs: one null
    /// operand, one cast, and a two-argument invoker.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// SignalEmitter equality. Both Invoke calls use null as the target, because the operator is
    /// static.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// SignalEmitter inequality. The invoker type is the same three-argument instantiation the
    /// equality stubs use, since != also takes two objects and returns bool.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for SignalReceiver. A destroyed receiver would convert to false, just as a
    /// null one does here.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// SignalReceiver equality. The bound operator is UnityEngine.Object's ==, fixed by the
    /// declared type of l_l and l_r.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// SignalReceiver inequality. The expected result is false, since != negates the equality of
    /// two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for SignalTrack. The cast result is false for the null operand.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      // Casting the null reference does not throw; Unity's conversion handles null and returns
      // false.
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// SignalTrack equality, the same pattern again: two null objects, the operator, then an
    /// invoker with the operands and an invoker with only the target.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_SignalTrack_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// SignalTrack inequality. Its operand order, left then right, matches the order passed to
    /// Invoke.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for GroupTrack. It references the two-argument invoker instantiation with
    /// UnityEngine.Object in and bool out.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// GroupTrack equality. Two nulls, so the result is true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_GroupTrack_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// GroupTrack inequality. Two nulls, so the result is false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for PlayableTrack. The operand is typed UnityEngine.Object, so the
    /// conversion bound is the base class's.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// PlayableTrack equality. This is the last Timeline-named equality stub; the TextMeshPro-named
    /// stubs below repeat the pattern unchanged.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// PlayableTrack inequality, using the same three-argument invoker and the same null operands
    /// as the other inequality stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub named for TextContainer. Like the Timeline stubs, its operand is typed
    /// UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextContainer_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      // The single null operand comes after the null static target, matching the one-operand shape
      // of the conversion.
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TextContainer equality. Unity's == would also report a destroyed object equal to null, and
    /// here both sides are plain nulls, so the result is true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextContainer_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TextContainer inequality. Null against null gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextContainer_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for TextMeshPro. The conversion would return true only for a live object;
    /// the null here gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshPro_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TextMeshPro equality. It binds UnityEngine.Object's == through the declared types of the two
    /// locals.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshPro_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TextMeshPro inequality, referencing the same invoker instantiation as every other
    /// two-operand stub in this class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshPro_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for TextMeshProUGUI. Its structure is identical to the TextMeshPro stub just
    /// above.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshProUGUI_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TextMeshProUGUI equality. The result is true for the two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshProUGUI_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TextMeshProUGUI inequality. The result is false for the two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TextMeshProUGUI_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for TMP_Asset. A null l_exists makes the cast false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Asset_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TMP_Asset equality. The invoker type arguments follow the operator: two UnityEngine.Object
    /// operands and a bool result.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Asset_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      // As in every equality stub, null == null evaluates to true under Unity's operator.
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TMP_Asset inequality. The operands and the invoker type match the equality stub above; only
    /// the operator differs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Asset_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for TMP_ColorGradient, with the same one-operand shape as the other implicit
    /// stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ColorGradient_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TMP_ColorGradient equality. Null is passed as the target to both Invoke calls, since the
    /// operator is static.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ColorGradient_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TMP_ColorGradient inequality. It yields false for the two null operands.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ColorGradient_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for TMP_Dropdown. A destroyed dropdown would also convert to false under
    /// Unity's bool operator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Dropdown_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TMP_Dropdown equality, binding UnityEngine.Object's == through the local types.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Dropdown_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TMP_Dropdown inequality. Null compared with null is not unequal, so the result is false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_Dropdown_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for TMP_FontAsset. The two-argument invoker mirrors the cast's single
    /// operand and bool result.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_FontAsset_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TMP_FontAsset equality. Both operands are null, giving true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_FontAsset_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TMP_FontAsset inequality, with the same three-argument invoker instantiation as the other
    /// inequality stubs.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_FontAsset_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for TMP_InputField. The operand is null, so the cast is false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputField_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      // Unity's bool conversion returns false for null, so var_result is false here.
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TMP_InputField equality. The operator bound is UnityEngine.Object's, since the locals carry
    /// no narrower type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputField_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TMP_InputField inequality. It evaluates to false for two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputField_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for TMP_InputValidator, built the same way as every other implicit stub
    /// here.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputValidator_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TMP_InputValidator equality. The first Invoke passes the operands in declared order after
    /// the null target.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputValidator_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TMP_InputValidator inequality. For a live left operand and a null right one it would give
    /// true; here it gives false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_InputValidator_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for TMP_PackageResourceImporterWindow. The operand is still typed
    /// UnityEngine.Object, so the base conversion is what gets bound.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TMP_PackageResourceImporterWindow equality. The result is true for two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TMP_PackageResourceImporterWindow inequality. The result is false for two nulls.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      // The invoker call with both operands comes before the call with only the target, the same
      // order every stub uses.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for TMP_ScrollbarEventHandler. Its null operand converts to false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TMP_ScrollbarEventHandler equality, again binding UnityEngine.Object's == and its matching
    /// three-argument invoker.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l == l_r;
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// TMP_ScrollbarEventHandler inequality. The two nulls make != false.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
    {
      UnityEngine.Object l_l = (UnityEngine.Object) null;
      UnityEngine.Object l_r = (UnityEngine.Object) null;
      bool var_result = l_l != l_r;
      // This negates the equality stub above: where == gives true for two nulls, != gives false.
      StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_l, (object) l_r);
      var_invoker.Invoke((object) null);
    }

    /// <summary>
    /// Conversion stub for TMP_SelectionCaret. Like the other implicit stubs, it casts a null
    /// UnityEngine.Object to bool, giving false, and references the two-argument invoker.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TMPro_TMP_SelectionCaret_op_Implicit()
    {
      UnityEngine.Object l_exists = (UnityEngine.Object) null;
      bool var_result = (bool)l_exists;
      StaticFunctionInvoker<UnityEngine.Object, bool> var_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo) null);
      var_invoker.Invoke((object) null, (object) l_exists);
      var_invoker.Invoke((object) null);
    }
  }
}
