/*
 * Each parameterless static method below exists for what its body references. It applies one of
 * UnityEngine.Object's bool-conversion, equality or inequality operators, then builds a
 * StaticFunctionInvoker closed over that operator's parameter and return types and calls two
 * Invoke shapes on it. Every method carries [Preserve], so Unity's managed code stripping keeps it
 * and everything it references, and an ahead-of-time compiled player gets code for these operators
 * and generic instantiations. The methods share no state and need no call order. Each UI or
 * event-system type named in a method inherits these operators from UnityEngine.Object, which is
 * why every body is written against that base class.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine.Scripting;
	using Unity.VisualScripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Inequality stub named for Mask. Mask declares no != of its own and gets the operator
		/// from UnityEngine.Object, so the operands are typed as the base class and the body
		/// compiles to a call to that class's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality ()
		{
			// The default of a reference type is null, so both operands start as null. The values
			// only satisfy the compiler; the references the body creates do not depend on them.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both operands are statically UnityEngine.Object, so this binds to Unity's overloaded
			// != rather than plain reference comparison. For two nulls it yields false.
			bool result = left != right;
			// The three type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a bool result. This is the exact closed type an invoker for this
			// operator needs.
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This references the Invoke form that takes the two operands directly after the
			// leading argument.
			v1.Invoke(null, left, right);
			// A second call with only the leading argument references another Invoke shape on the
			// same instantiation, so both entry points are kept.
			v1.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub named for MaskableGraphic. The cast in the body binds to
		/// UnityEngine.Object's implicit bool operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// Unity's conversion reports whether the object exists, so the null value here
			// converts to false. An object that has been destroyed also converts to false.
			bool result = (bool)value;
			// Only two type arguments are needed here: the single UnityEngine.Object operand and
			// the bool the conversion returns.
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		/// <summary>
		/// Equality stub with the same shape as the inequality stub above, but it binds == instead
		/// of !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With both operands null, Unity's == returns true.
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			// This instantiation is the same closed type as in the equality stub above. Each stub
			// builds its own copy, so deleting one method does not drop an instantiation another
			// method relies on.
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// From here most types get the same three stubs in the order conversion, equality,
		/// inequality; only the type name in the method name changes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// The implicit operator is written as an explicit cast so that the call is certain to
			// appear in the compiled body.
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The operator bound here is the same UnityEngine.Object == as in every other equality
			// stub, whatever type the method name mentions.
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// The names differ per type while the bodies are identical, so renaming a method changes
		/// nothing it references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// This is the same conversion as every other op_Implicit stub. A RectMask2D instance
			// would reach this operator through its UnityEngine.Object base.
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// For two nulls this gives false, the inverse of the true produced by the equality
			// stub just above.
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// The Scrollbar stubs repeat the pattern; nothing about Scrollbar itself is referenced
		/// apart from the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// This is Unity's overload, so a destroyed Scrollbar compares equal to null even when
			// the C# reference itself is not null.
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// The stub is static and takes no parameters, so no ScrollRect instance is needed for it
		/// to compile or to be preserved.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			// The single-operand instantiation matches the one built in every other conversion
			// stub in this class.
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// Selectable is the base of several controls stubbed nearby, such as Scrollbar, Slider and
		/// Toggle, yet each still gets its own methods with identical bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both sides have the static type UnityEngine.Object, so overload resolution picks the
			// base-class operator, with null == null giving true.
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Comparing two nulls with Unity's != yields false.
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// Slider stubs follow the same conversion, equality, inequality order as the groups above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The value is passed as the only operand after the leading argument, matching the
			// two-type-argument invoker built just above.
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// Text stubs: the bodies reference UnityEngine.Object operators, not anything declared on
		/// Text.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The result of == is stored in a local so that the comparison is a complete statement
			// the compiler emits.
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Inequality for two nulls is false here too, the same result as in every other
			// inequality stub.
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// Toggle and ToggleGroup are stubbed separately even though their bodies are the same as
		/// each other's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Binds the base-class == with two null operands, which evaluates to true.
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// The conversion on a null value gives false, the same as the conversion in every
			// other stub.
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// The stubs for mesh effect types start here; their bodies are unchanged because these
		/// types also inherit the operators from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			// This builds the same two-operand, bool-result instantiation as in the equality stubs
			// for the UI controls above.
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// Outline stubs; only the method name ties them to Outline.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// For two null operands the base-class != evaluates to false.
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// PositionAsUV1 stubs, identical in body to the other mesh effect stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity's == compares the two nulls as equal.
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// Shadow stubs complete the mesh effect group with the same three methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			// The call with only the leading argument references the second Invoke shape, just as
			// in the two-operand stubs.
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// The UIElements types use the same base-class operators as the UGUI types above, so their
		/// stubs need no UIElements-specific code.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Null against null through Unity's overload gives true.
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// PanelRaycaster stubs repeat the conversion, equality and inequality trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The inequality of two nulls evaluates to false.
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// The EventSystems types follow. The operators they reach are still the ones declared on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// A null EventSystem converts to false through Unity's existence check, the same as
			// any other UnityEngine.Object.
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// EventTrigger stubs, with the same bodies as the EventSystem stubs before them.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// For two nulls != gives false.
			bool result = left != right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}

		/// <summary>
		/// BaseInput's conversion stub references the same operator and single-operand
		/// instantiation as all earlier conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit ()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			bool result = (bool)value;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			v1.Invoke(null, value);
			v1.Invoke(null);
		}

		/// <summary>
		/// This equality stub builds the same two-operand closed type as every equality and
		/// inequality stub. Any single one of those methods is enough to keep that instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality ()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = left == right;
			var v1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			v1.Invoke(null, left, right);
			v1.Invoke(null);
		}
	}
}
