/*
 * Keeps a set of Unity, TextMesh Pro and Visual Scripting operators, methods, properties and
 * constructors referenced so that Unity's managed code stripping does not remove them from
 * ahead-of-time builds. Each method references one member directly. Most then also build the
 * invoker or accessor object whose generic type arguments match that member's signature, and call
 * it. Every argument is a default value or null, and every result is discarded. The methods share
 * no state and need no particular call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// PreserveAttribute keeps this method, and everything its body references, from being
		/// stripped even when no other code refers to it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			// Both operands are typed UnityEngine.Object, so the == used is Unity's overload on
			// that base class, not anything declared on the TMP type named in the method.
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			// A bare comparison is not a valid C# statement, so the discard turns it into one and
			// throws the bool away.
			_ = arg_0 == arg_1;
			
			// The type arguments follow the operator's signature: two Object parameters, then the
			// bool result. The invoker is built from default, which is a null argument.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The leading null fills the target slot, since the member is static; the two default
			// operands follow it.
			invoker.Invoke(null, arg_0, arg_1);
			// Invoke is called a second time with only the target, so this call form is referenced
			// as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub above, but with Unity's != on UnityEngine.Object, so the
		/// invoker's type arguments are identical.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 != arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			// A null UnityEngine.Object is the input for the conversion below.
			UnityEngine.Object arg_0 = default;
			
			// The cast uses UnityEngine.Object's implicit bool conversion, which is true only for
			// an object that exists and has not been destroyed; with arg_0 null it yields false.
			_ = (bool) arg_0;
			
			// Only two type arguments are needed here: the single Object operand and the bool the
			// conversion returns.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 == arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 != arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The SpriteAnimator stubs repeat the Settings trio: bool conversion, ==, then !=, all of
		/// them resolved on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			
			_ = (bool) arg_0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 == arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 != arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For the sprite asset, each operator again binds to UnityEngine.Object, so this body
		/// matches the other conversion stubs exactly.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			
			_ = (bool) arg_0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 == arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 != arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The style sheet conversion follows the same pattern, with a null Object as input.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			
			_ = (bool) arg_0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 == arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 != arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SubMesh gets the same three operator stubs; only the method names differ from the groups
		/// above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			
			_ = (bool) arg_0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 == arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 != arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The SubMeshUI stubs keep the same shape: a conversion, then equality, then inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			
			_ = (bool) arg_0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 == arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 != arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The TMP_Text operators also come from UnityEngine.Object, so the invoker type arguments
		/// do not mention TMP_Text.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			
			_ = (bool) arg_0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 == arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 != arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Visual Scripting asset stubs use the same UnityEngine.Object operators as the TMP
		/// ones, so their invokers carry identical type arguments.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			
			_ = (bool) arg_0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 == arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 != arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The state machine trio repeats the asset trio above, down to the same operand types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateMachine_op_Implicit()
		{
			UnityEngine.Object arg_0 = default;
			
			_ = (bool) arg_0;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateMachine_op_Equality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 == arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_StateMachine_op_Inequality()
		{
			UnityEngine.Object arg_0 = default;
			UnityEngine.Object arg_1 = default;
			
			_ = arg_0 != arg_1;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_VFX_VisualEffect_Play()
		{
			((UnityEngine.VFX.VisualEffect) null).Play();
			// Play takes no parameters and returns nothing, so the action invoker's only type
			// argument is the target type.
			var invoker = new InstanceActionInvoker<UnityEngine.VFX.VisualEffect>(default);
			// Only a null target is passed, since Play has no arguments to supply.
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GameObject_gameObject()
		{
			// This reads the gameObject property on a null-cast GameObject; the discard keeps the
			// getter reference as a statement.
			_ = ((UnityEngine.GameObject) null).gameObject;
			// Only GetValue is referenced, because gameObject is read-only.
			new InstancePropertyAccessor<UnityEngine.GameObject, UnityEngine.GameObject>(default).GetValue(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Transform_GetChild()
		{
			int arg_1 = default;
			
			((UnityEngine.Transform) null).GetChild(arg_1);
			
			// The type arguments read as target Transform, int index, and the Transform that
			// GetChild returns.
			var invoker = new InstanceFunctionInvoker<UnityEngine.Transform, int, UnityEngine.Transform>(default);
			invoker.Invoke(null, arg_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void System_Collections_IList_RemoveAt()
		{
			// The default index is 0.
			int arg_1 = default;
			
			((System.Collections.IList) null).RemoveAt(arg_1);
			
			// RemoveAt belongs to a non-generic interface, and this stub builds a
			// ReflectionInvoker rather than a typed invoker, so no generic type arguments appear.
			var invoker = new ReflectionInvoker(default);
			// The null target is followed by the default index 0.
			invoker.Invoke(null, arg_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Object_Instantiate()
		{
			UnityEngine.Object arg_0 = default;
			
			UnityEngine.Vector3 arg_1 = default;
			
			// default(Quaternion) has all four components zero, which is not the identity rotation
			// (0, 0, 0, 1).
			UnityEngine.Quaternion arg_2 = default;
			
			UnityEngine.Object.Instantiate(arg_0, arg_1, arg_2);
			
			// The four type arguments are the original, the position, the rotation, and the Object
			// clone that is returned.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Object>(default);
			invoker.Invoke(null, arg_0, arg_1, arg_2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Transform_position()
		{
			// Both the getter and the setter of position are referenced, so both accessor paths
			// below are kept.
			_ = ((UnityEngine.Transform) null).position;
			((UnityEngine.Transform) null).position = default;
			
			var invoker = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default);
			invoker.GetValue(null);
			// default(Vector3) is (0, 0, 0), passed as the value to set.
			invoker.SetValue(null, default(UnityEngine.Vector3));
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
		{
			string arg_0 = default;
			
			UnityEngine.SceneManagement.SceneManager.LoadScene(arg_0);
			
			// LoadScene(string) returns nothing, so an action invoker with a single string type
			// argument matches it.
			var invoker = new StaticActionInvoker<string>(default);
			invoker.Invoke(null, arg_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_VFX_VisualEffect_SetBool()
		{
			string arg_1 = default;
			
			bool arg_2 = default;
			
			((UnityEngine.VFX.VisualEffect) null).SetBool(arg_1, arg_2);
			
			// SetBool returns nothing, so the type arguments are the target followed by the string
			// name and the bool value.
			var invoker = new InstanceActionInvoker<UnityEngine.VFX.VisualEffect, string, bool>(default);
			invoker.Invoke(null, arg_1, arg_2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GameObject_Instantiate()
		{
			UnityEngine.Object arg_0 = default;
			
			UnityEngine.Vector3 arg_1 = default;
			
			UnityEngine.Quaternion arg_2 = default;
			
			// Although the stub is named for GameObject, the call resolves to
			// UnityEngine.Object.Instantiate with the same three argument types as the
			// UnityEngine_Object_Instantiate stub, so the two bodies are the same.
			UnityEngine.Object.Instantiate(arg_0, arg_1, arg_2);
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Object>(default);
			invoker.Invoke(null, arg_0, arg_1, arg_2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Random_Range()
		{
			float arg_0 = default;
			
			float arg_1 = default;
			
			// Both bounds are typed float, which selects the float overload of Random.Range rather
			// than the int one. With both bounds 0 the range has zero width and the result is 0.
			UnityEngine.Random.Range(arg_0, arg_1);
			
			// The three float type arguments are min, max and the returned value.
			var invoker = new StaticFunctionInvoker<float, float, float>(default);
			invoker.Invoke(null, arg_0, arg_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SceneManagement_Scene_name()
		{
			UnityEngine.SceneManagement.Scene arg_0 = default;
			
			_ = arg_0.name;
			// Scene is a struct, so assigning name changes only this local copy.
			arg_0.name = default;
			
			// A reflection accessor is built here instead of a typed InstancePropertyAccessor.
			var invoker = new ReflectionPropertyAccessor(default);
			// default(Scene) is boxed and passed as the target.
			invoker.GetValue(default(UnityEngine.SceneManagement.Scene));
			// The new name passed to SetValue is null.
			invoker.SetValue(default(UnityEngine.SceneManagement.Scene), null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SceneManagement_SceneManager_GetActiveScene()
		{
			UnityEngine.SceneManagement.SceneManager.GetActiveScene();
			// GetActiveScene takes no parameters, so the invoker's only type argument is the Scene
			// it returns.
			var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene>(default);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void int_ToString()
		{
			(0).ToString();
			// As with RemoveAt, an untyped ReflectionInvoker is used for the int method.
			var invoker = new ReflectionInvoker(default);
			// The literal 0 is boxed and becomes the receiver that ToString would run on.
			invoker.Invoke(0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TextMeshProUGUI_text()
		{
			_ = ((TMPro.TMP_Text) null).text;
			((TMPro.TMP_Text) null).text = default;
			
			// The stub is named for TextMeshProUGUI, but the cast and the accessor use TMP_Text,
			// where the text property is bound.
			var invoker = new InstancePropertyAccessor<TMPro.TMP_Text, string>(default);
			invoker.GetValue(null);
			// null, the default string, is the value handed to SetValue.
			invoker.SetValue(null, null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animator_Play()
		{
			string arg_1 = default;
			
			int arg_2 = default;
			
			((UnityEngine.Animator) null).Play(arg_1, arg_2);
			
			// The type arguments follow Play(string, int): the state name, then the layer index.
			var invoker = new InstanceActionInvoker<UnityEngine.Animator, string, int>(default);
			invoker.Invoke(null, arg_1, arg_2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animator_SetBool()
		{
			string arg_1 = default;
			
			bool arg_2 = default;
			
			((UnityEngine.Animator) null).SetBool(arg_1, arg_2);
			
			// Animator.SetBool takes a parameter name and a bool, so its invoker has the same type
			// arguments as the VisualEffect SetBool stub apart from the target type.
			var invoker = new InstanceActionInvoker<UnityEngine.Animator, string, bool>(default);
			invoker.Invoke(null, arg_1, arg_2);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GameObject_Destroy()
		{
			UnityEngine.Object arg_0 = default;
			
			UnityEngine.Object.Destroy(arg_0);
			
			// Destroy is static on UnityEngine.Object and returns nothing, so a
			// StaticActionInvoker over Object matches it.
			var invoker = new StaticActionInvoker<UnityEngine.Object>(default);
			invoker.Invoke(null, arg_0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GameObject_SetActive()
		{
			bool arg_1 = default;
			
			((UnityEngine.GameObject) null).SetActive(arg_1);
			
			// SetActive takes one bool and returns nothing, so the target type and bool are the
			// only type arguments.
			var invoker = new InstanceActionInvoker<UnityEngine.GameObject, bool>(default);
			invoker.Invoke(null, arg_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Animator_Play_0()
		{
			string arg_1 = default;
			
			((UnityEngine.Animator) null).Play(arg_1);
			
			// The _0 suffix separates this one-argument Play overload from the two-argument Play
			// stub above, because a class cannot hold two parameterless static methods with the
			// same name.
			var invoker = new InstanceActionInvoker<UnityEngine.Animator, string>(default);
			invoker.Invoke(null, arg_1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_fillAmount()
		{
			_ = ((UnityEngine.UI.Image) null).fillAmount;
			((UnityEngine.UI.Image) null).fillAmount = default;
			
			// fillAmount is a float, so the value set is default(float), which is 0.
			var invoker = new InstancePropertyAccessor<UnityEngine.UI.Image, float>(default);
			invoker.GetValue(null);
			invoker.SetValue(null, default(float));
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_color()
		{
			// color is declared on Graphic, the base class Image derives from, so the cast and the
			// accessor name Graphic rather than Image.
			_ = ((UnityEngine.UI.Graphic) null).color;
			((UnityEngine.UI.Graphic) null).color = default;
			
			var invoker = new InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color>(default);
			invoker.GetValue(null);
			// default(Color) is (0, 0, 0, 0): black with zero alpha.
			invoker.SetValue(null, default(UnityEngine.Color));
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void System_Collections_Generic_List_UnityEngine_GameObject_ctor()
		{
			// The new list is discarded at once; only the parameterless constructor of
			// List<GameObject> is referenced, and no invoker is built for it.
			new System.Collections.Generic.List<UnityEngine.GameObject>();
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GameObject_ctor()
		{
			// As with the list, only the parameterless GameObject constructor is referenced, with
			// no invoker or accessor built.
			new UnityEngine.GameObject();
		}
	}
}
