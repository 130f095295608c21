/*
 * Every static method here is marked [Preserve] and references one operator of a Unity UI or
 * Visual Scripting object type: the conversion to bool, == or !=. It applies that operator to null
 * locals and discards the result. It then builds a StaticFunctionInvoker whose generic arguments
 * are UnityEngine.Object inputs, one per operand, and a bool output. It calls Invoke once with the
 * operands and once with only a leading null. The methods share no state, take no input and return
 * nothing, so their order does not matter. Preserve keeps each method, and the operator and
 * invoker uses inside it, from being removed by Unity's code stripping.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Every stub follows the same order: declare typed null locals, apply one operator to
		/// them, then build an invoker that mirrors that operator and call Invoke twice. This one
		/// covers != for AnimatorMessageListener.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			// Both locals start as null and are never assigned. Only their static type matters,
			// because it decides which != overload the comparison binds to.
			AnimatorMessageListener leftOperand = null;
			AnimatorMessageListener rightOperand = null;
			// A bare comparison is not a valid C# statement, so the result is assigned to the
			// discard. Removing the assignment would stop the file from compiling, not just drop
			// the reference.
			_ = (leftOperand != rightOperand);
			// The type arguments give two UnityEngine.Object inputs and a bool output, the shape
			// of a two-operand comparison, rather than the concrete listener type used for the
			// locals.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call passes a leading null and then both operands, one value per operator
			// parameter. Its return value is dropped, like the operator result above.
			inv.Invoke(null, leftOperand, rightOperand);
			// The second call passes only the leading null, so both call shapes, with and without
			// operands, appear for this invoker instantiation.
			inv.Invoke(null);
		}

		/// <summary>
		/// The conversion stubs differ from the comparison stubs in arity: one local instead of
		/// two, a cast instead of a binary operator, and an invoker with a single
		/// UnityEngine.Object parameter before the bool result.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			LudiqBehaviour value = null;
			// The (bool) cast is what calls the conversion to bool. Assigning value itself to the
			// discard would only copy the reference and use no operator at all.
			_ = (bool)value;
			// With one input parameter, this invoker instantiation differs from the two-input one
			// in the == and != stubs, so both shapes are spelled out.
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Here the leading null is followed by a single operand, matching the one-parameter
			// conversion.
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		/// <summary>
		/// This is the == stub for LudiqBehaviour. It mirrors the != stub that follows, and the two
		/// stay separate because == and != are distinct operator methods.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			// Typing the locals as LudiqBehaviour rather than UnityEngine.Object lets overload
			// resolution choose the most specific == for that type, the same choice ordinary code
			// comparing two LudiqBehaviour values would make.
			LudiqBehaviour leftOperand = null;
			LudiqBehaviour rightOperand = null;
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// This is the != stub for LudiqBehaviour: the same shape as the == stub, with only the
		/// operator swapped.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			LudiqBehaviour leftOperand = null;
			LudiqBehaviour rightOperand = null;
			// Both operands are null, and the result is never read, so the value != produces here
			// has no effect on anything.
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// The LudiqScriptableObject stubs repeat the conversion, == and != set for a second type,
		/// each in its own preserved method.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			LudiqScriptableObject value = null;
			// The cast is evaluated on null, so it yields whatever the conversion returns for a
			// missing object. Nothing reads that value.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		/// <summary>
		/// This is the == stub for LudiqScriptableObject, with two null locals of that type.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			LudiqScriptableObject leftOperand = null;
			LudiqScriptableObject rightOperand = null;
			// Both sides have the same static type, so the operator chosen is one that takes
			// LudiqScriptableObject or one of its base types. Mixing operand types here would
			// change which overload is referenced.
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// This is the != stub for LudiqScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			LudiqScriptableObject leftOperand = null;
			LudiqScriptableObject rightOperand = null;
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// MacroScriptableObject gets the same three stubs. Its operators are referenced through
		/// locals of its own type, even when it inherits them.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			MacroScriptableObject value = null;
			// Only the static type MacroScriptableObject on the null local decides which
			// conversion this cast binds to.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		/// <summary>
		/// This is the == stub for MacroScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			MacroScriptableObject leftOperand = null;
			MacroScriptableObject rightOperand = null;
			_ = (leftOperand == rightOperand);
			// The invoker type here is the same two-input instantiation used by every comparison
			// stub, whatever the operand type is.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// This is the != stub for MacroScriptableObject.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			MacroScriptableObject leftOperand = null;
			MacroScriptableObject rightOperand = null;
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// From here on, the stubs cover UnityEngine.UI components, which inherit the conversion
		/// and comparison operators of UnityEngine.Object. That is why the invoker type arguments
		/// still read UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			Button value = null;
			// For a null Button, the UnityEngine.Object conversion yields false. It also yields
			// false for a destroyed component, which a plain reference check against null would
			// not catch.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		/// <summary>
		/// This is the == stub for Button.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			Button leftOperand = null;
			Button rightOperand = null;
			// With both operands null, the UnityEngine.Object == returns true, so the discarded
			// value here is true.
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// This is the != stub for Button.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			Button leftOperand = null;
			Button rightOperand = null;
			// For the same null pair, != returns false, the negation of the == stub's result.
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// Dropdown gets the conversion, == and != stubs, in the same order as Button.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			Dropdown value = null;
			// The result is false for this null Dropdown, as it is for every null UI component
			// cast to bool.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		/// <summary>
		/// This is the == stub for Dropdown.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			Dropdown leftOperand = null;
			Dropdown rightOperand = null;
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// This is the != stub for Dropdown.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			Dropdown leftOperand = null;
			Dropdown rightOperand = null;
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// Graphic is a base class of Image, so the Graphic stubs and the Image stubs bind
		/// different static types to the same inherited UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			Graphic value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		/// <summary>
		/// This is the == stub for Graphic.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			Graphic leftOperand = null;
			Graphic rightOperand = null;
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// This is the != stub for Graphic.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			Graphic leftOperand = null;
			Graphic rightOperand = null;
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// GraphicRaycaster gets the same three stubs as the other UI components.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			GraphicRaycaster value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			GraphicRaycaster leftOperand = null;
			GraphicRaycaster rightOperand = null;
			// Two null GraphicRaycaster locals compare equal here, since UnityEngine.Object ==
			// treats two nulls as equal.
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			GraphicRaycaster leftOperand = null;
			GraphicRaycaster rightOperand = null;
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// Image gets its own stubs even though Graphic's stubs above use the same underlying
		/// operators. Each static type is referenced separately.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			Image value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			Image leftOperand = null;
			Image rightOperand = null;
			// For two null Image locals, == yields true, as in the Graphic stub.
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			Image leftOperand = null;
			Image rightOperand = null;
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// InputField gets the conversion, == and != stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			InputField value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			InputField leftOperand = null;
			InputField rightOperand = null;
			// This is the == stub for InputField. It uses the same two-input invoker as the other
			// comparisons.
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			InputField leftOperand = null;
			InputField rightOperand = null;
			// This is the != stub for InputField. It yields false for the two nulls.
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// The layout components start here with AspectRatioFitter. Their stubs keep the same
		/// three-method pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			AspectRatioFitter value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			AspectRatioFitter leftOperand = null;
			AspectRatioFitter rightOperand = null;
			// This is the == stub for AspectRatioFitter.
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			AspectRatioFitter leftOperand = null;
			AspectRatioFitter rightOperand = null;
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// CanvasScaler gets the conversion, == and != stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			CanvasScaler value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			CanvasScaler leftOperand = null;
			CanvasScaler rightOperand = null;
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			CanvasScaler leftOperand = null;
			CanvasScaler rightOperand = null;
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// ContentSizeFitter gets the conversion, == and != stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			ContentSizeFitter value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			ContentSizeFitter leftOperand = null;
			ContentSizeFitter rightOperand = null;
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			ContentSizeFitter leftOperand = null;
			ContentSizeFitter rightOperand = null;
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// GridLayoutGroup derives from LayoutGroup, which has its own stubs further down. Both
		/// static types are listed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			GridLayoutGroup value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			GridLayoutGroup leftOperand = null;
			GridLayoutGroup rightOperand = null;
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			GridLayoutGroup leftOperand = null;
			GridLayoutGroup rightOperand = null;
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// HorizontalLayoutGroup derives from HorizontalOrVerticalLayoutGroup, whose stubs come
		/// next.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			HorizontalLayoutGroup value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			HorizontalLayoutGroup leftOperand = null;
			HorizontalLayoutGroup rightOperand = null;
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			HorizontalLayoutGroup leftOperand = null;
			HorizontalLayoutGroup rightOperand = null;
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// HorizontalOrVerticalLayoutGroup is the shared base of the horizontal and vertical layout
		/// groups, and it derives from LayoutGroup. Its operators are referenced through its own
		/// static type here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			HorizontalOrVerticalLayoutGroup value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			HorizontalOrVerticalLayoutGroup leftOperand = null;
			HorizontalOrVerticalLayoutGroup rightOperand = null;
			// This is the == stub for HorizontalOrVerticalLayoutGroup. Both null operands give
			// true.
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			HorizontalOrVerticalLayoutGroup leftOperand = null;
			HorizontalOrVerticalLayoutGroup rightOperand = null;
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// LayoutElement gets the conversion, == and != stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			LayoutElement value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			LayoutElement leftOperand = null;
			LayoutElement rightOperand = null;
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			LayoutElement leftOperand = null;
			LayoutElement rightOperand = null;
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// LayoutGroup is the base of the grid, horizontal and vertical layout groups. These stubs
		/// use locals typed as the base itself.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			LayoutGroup value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			LayoutGroup leftOperand = null;
			LayoutGroup rightOperand = null;
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			LayoutGroup leftOperand = null;
			LayoutGroup rightOperand = null;
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// VerticalLayoutGroup gets the conversion, == and != stubs, matching
		/// HorizontalLayoutGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			VerticalLayoutGroup value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			VerticalLayoutGroup leftOperand = null;
			VerticalLayoutGroup rightOperand = null;
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			VerticalLayoutGroup leftOperand = null;
			VerticalLayoutGroup rightOperand = null;
			_ = (leftOperand != rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}

		/// <summary>
		/// Mask gets the conversion stub first, in the same shape as the other components.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			Mask value = null;
			// For the null Mask, the UnityEngine.Object conversion yields false, and the discard
			// drops that value.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			inv.Invoke(null, value);
			inv.Invoke(null);
		}

		/// <summary>
		/// This is the == stub for Mask, with two null locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			Mask leftOperand = null;
			Mask rightOperand = null;
			// The two null Mask operands compare equal, so this discarded result is true.
			_ = (leftOperand == rightOperand);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> inv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			inv.Invoke(null, leftOperand, rightOperand);
			inv.Invoke(null);
		}
	}
}
