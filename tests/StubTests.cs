/*
 * Reads the compiled AotStubs assembly with Mono.Cecil, from the file that the loaded AotStubs
 * type came from, so the checks run on the built IL and never call a stub. The stubs array is
 * built once for all tests and holds every static method of AotStubs that is not a constructor;
 * References reduces one stub's body to the full names of the methods it names. The fact checks
 * the stub count and the attribute on each stub. The operator theory checks every stub of one
 * operator kind, and the member theory checks one stub chosen by exact name. All three compare
 * names in Cecil's full-name form: return type, declaring type, "::", member name, then parameter
 * types.
 */
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

namespace AotStubsTests;

// Reads the built AotStubs as the engine's build does: each stub must carry Preserve, and its body
// must reference the engine member and the invoker or accessor that it is there to keep.
public class StubTests
{
    /// <summary>
    /// The two Invoke overloads of InvokerBase in Cecil's full-name form. The operator theory adds
    /// both to each stub's allowed set, beside the operator and its invoker constructor, so a stub
    /// that calls the invoker it builds still passes.
    /// </summary>
    const string InvokeWithArguments = "System.Object Unity.VisualScripting.InvokerBase::Invoke(System.Object,System.Object[])";
    const string InvokeWithTarget = "System.Object Unity.VisualScripting.InvokerBase::Invoke(System.Object)";

    /// <summary>
    /// Shared by every test in the class. Dropping constructors excludes a static constructor if
    /// AotStubs has one, so only the stubs are left.
    /// </summary>
    static readonly MethodDefinition[] stubs = AssemblyDefinition.ReadAssembly(typeof(AotStubs).Assembly.Location)
        .MainModule.GetType(typeof(AotStubs).FullName).Methods
        .Where(method => method.IsStatic && !method.IsConstructor).ToArray();

    /// <summary>
    /// Takes the operand of each instruction and keeps those that are method references: plain
    /// calls, newobj constructor calls and any other instruction with a method operand. Field, type
    /// and string operands drop out. Duplicates stay, and each caller turns the array into a set.
    /// </summary>
    static string[] References(MethodDefinition stub) =>
        stub.Body.Instructions.Select(instruction => instruction.Operand).OfType<MethodReference>()
            .Select(member => member.FullName).ToArray();

    [Fact]
    public void EveryStubCarriesPreserve()
    {
        // Pins the stub count at 681, so adding or removing a stub in AotStubs fails here until
        // this figure changes with it.
        Assert.Equal(681, stubs.Length);
        // The attribute is matched by full type name only, so an attribute from any assembly with
        // the name UnityEngine.Scripting.PreserveAttribute counts.
        Assert.All(stubs, stub => Assert.Contains(stub.CustomAttributes,
            attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"));
    }

    [Theory]
    [InlineData("op_Implicit")]
    [InlineData("op_Equality")]
    [InlineData("op_Inequality")]
    public void OperatorStubsKeepTheOperatorAndItsInvoker(string op)
    {
        // Selects by name suffix: for op_Implicit, every stub whose name ends in _op_Implicit,
        // such as UnityEngine_RaycastHit2D_op_Implicit. Assert.All passes on an empty array, so
        // NotEmpty stops the theory from passing when the suffix matches no stub.
        var ofKind = stubs.Where(stub => stub.Name.EndsWith("_" + op)).ToArray();
        Assert.NotEmpty(ofKind);
        Assert.All(ofKind, stub =>
        {
            // RaycastHit2D's conversion is the one stub named here. Every other stub of these
            // kinds must name the operator declared on UnityEngine.Object, whatever class its own
            // name mentions.
            var operand = stub.Name == "UnityEngine_RaycastHit2D_op_Implicit" ? "UnityEngine.RaycastHit2D" : "UnityEngine.Object";
            // The backtick count is the number of generic arguments, parameters first and result
            // last. op_Implicit takes one operand and returns Boolean, so for Object it expects
            // StaticFunctionInvoker`2<Object,Boolean>. op_Equality and op_Inequality take two
            // Objects, which gives StaticFunctionInvoker`3<Object,Object,Boolean>.
            string[] expected = op == "op_Implicit"
                ? [$"System.Boolean {operand}::op_Implicit({operand})",
                   $"System.Void Unity.VisualScripting.StaticFunctionInvoker`2<{operand},System.Boolean>::.ctor(System.Reflection.MethodInfo)"]
                : [$"System.Boolean UnityEngine.Object::{op}(UnityEngine.Object,UnityEngine.Object)",
                   "System.Void Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>::.ctor(System.Reflection.MethodInfo)"];
            // Passes when every method the stub references is in the allowed set: the expected
            // operator, its invoker constructor and the two Invoke overloads. A reference to any
            // other method fails the stub.
            Assert.Superset(new HashSet<string>([.. expected, InvokeWithArguments, InvokeWithTarget]), References(stub).ToHashSet());
        });
    }

    /// <summary>
    /// A member is listed under the class that declares it. UnityEngine_GameObject_Instantiate
    /// expects Object::Instantiate, and UnityEngine_UI_Image_color expects Graphic's accessors.
    /// Property rows list get_ and set_ methods because a property read or write compiles to calls
    /// of those. Instance invokers put the target type first, so Play(String,Int32) pairs with
    /// InstanceActionInvoker`3&lt;Animator,String,Int32&gt;. UnityEngine_Animator_Play_0 is the row
    /// for Play(String). The last two rows list only a constructor.
    /// </summary>
    [Theory]
    [InlineData("UnityEngine_Animator_Play", "System.Void UnityEngine.Animator::Play(System.String,System.Int32)", "System.Void Unity.VisualScripting.InstanceActionInvoker`3<UnityEngine.Animator,System.String,System.Int32>::.ctor(System.Reflection.MethodInfo)")]
    [InlineData("UnityEngine_Animator_Play_0", "System.Void UnityEngine.Animator::Play(System.String)", "System.Void Unity.VisualScripting.InstanceActionInvoker`2<UnityEngine.Animator,System.String>::.ctor(System.Reflection.MethodInfo)")]
    [InlineData("UnityEngine_Animator_SetBool", "System.Void UnityEngine.Animator::SetBool(System.String,System.Boolean)", "System.Void Unity.VisualScripting.InstanceActionInvoker`3<UnityEngine.Animator,System.String,System.Boolean>::.ctor(System.Reflection.MethodInfo)")]
    [InlineData("UnityEngine_VFX_VisualEffect_Play", "System.Void UnityEngine.VFX.VisualEffect::Play()", "System.Void Unity.VisualScripting.InstanceActionInvoker`1<UnityEngine.VFX.VisualEffect>::.ctor(System.Reflection.MethodInfo)")]
    [InlineData("UnityEngine_VFX_VisualEffect_SetBool", "System.Void UnityEngine.VFX.VisualEffect::SetBool(System.String,System.Boolean)", "System.Void Unity.VisualScripting.InstanceActionInvoker`3<UnityEngine.VFX.VisualEffect,System.String,System.Boolean>::.ctor(System.Reflection.MethodInfo)")]
    [InlineData("UnityEngine_GameObject_SetActive", "System.Void UnityEngine.GameObject::SetActive(System.Boolean)", "System.Void Unity.VisualScripting.InstanceActionInvoker`2<UnityEngine.GameObject,System.Boolean>::.ctor(System.Reflection.MethodInfo)")]
    [InlineData("UnityEngine_Transform_GetChild", "UnityEngine.Transform UnityEngine.Transform::GetChild(System.Int32)", "System.Void Unity.VisualScripting.InstanceFunctionInvoker`3<UnityEngine.Transform,System.Int32,UnityEngine.Transform>::.ctor(System.Reflection.MethodInfo)")]
    [InlineData("UnityEngine_Object_Instantiate", "UnityEngine.Object UnityEngine.Object::Instantiate(UnityEngine.Object,UnityEngine.Vector3,UnityEngine.Quaternion)", "System.Void Unity.VisualScripting.StaticFunctionInvoker`4<UnityEngine.Object,UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.Object>::.ctor(System.Reflection.MethodInfo)")]
    [InlineData("UnityEngine_GameObject_Instantiate", "UnityEngine.Object UnityEngine.Object::Instantiate(UnityEngine.Object,UnityEngine.Vector3,UnityEngine.Quaternion)", "System.Void Unity.VisualScripting.StaticFunctionInvoker`4<UnityEngine.Object,UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.Object>::.ctor(System.Reflection.MethodInfo)")]
    [InlineData("UnityEngine_GameObject_Destroy", "System.Void UnityEngine.Object::Destroy(UnityEngine.Object)", "System.Void Unity.VisualScripting.StaticActionInvoker`1<UnityEngine.Object>::.ctor(System.Reflection.MethodInfo)")]
    [InlineData("UnityEngine_Random_Range", "System.Single UnityEngine.Random::Range(System.Single,System.Single)", "System.Void Unity.VisualScripting.StaticFunctionInvoker`3<System.Single,System.Single,System.Single>::.ctor(System.Reflection.MethodInfo)")]
    [InlineData("UnityEngine_SceneManagement_SceneManager_LoadScene", "System.Void UnityEngine.SceneManagement.SceneManager::LoadScene(System.String)", "System.Void Unity.VisualScripting.StaticActionInvoker`1<System.String>::.ctor(System.Reflection.MethodInfo)")]
    [InlineData("UnityEngine_SceneManagement_SceneManager_GetActiveScene", "UnityEngine.SceneManagement.Scene UnityEngine.SceneManagement.SceneManager::GetActiveScene()", "System.Void Unity.VisualScripting.StaticFunctionInvoker`1<UnityEngine.SceneManagement.Scene>::.ctor(System.Reflection.MethodInfo)")]
    [InlineData("System_Collections_IList_RemoveAt", "System.Void System.Collections.IList::RemoveAt(System.Int32)", "System.Void Unity.VisualScripting.ReflectionInvoker::.ctor(System.Reflection.MethodInfo)")]
    [InlineData("int_ToString", "System.String System.Int32::ToString()", "System.Void Unity.VisualScripting.ReflectionInvoker::.ctor(System.Reflection.MethodInfo)")]
    [InlineData("UnityEngine_Transform_position", "UnityEngine.Vector3 UnityEngine.Transform::get_position()", "System.Void UnityEngine.Transform::set_position(UnityEngine.Vector3)", "System.Void Unity.VisualScripting.InstancePropertyAccessor`2<UnityEngine.Transform,UnityEngine.Vector3>::.ctor(System.Reflection.PropertyInfo)")]
    [InlineData("UnityEngine_GameObject_gameObject", "UnityEngine.GameObject UnityEngine.GameObject::get_gameObject()", "System.Void Unity.VisualScripting.InstancePropertyAccessor`2<UnityEngine.GameObject,UnityEngine.GameObject>::.ctor(System.Reflection.PropertyInfo)")]
    [InlineData("UnityEngine_UI_Image_fillAmount", "System.Single UnityEngine.UI.Image::get_fillAmount()", "System.Void UnityEngine.UI.Image::set_fillAmount(System.Single)", "System.Void Unity.VisualScripting.InstancePropertyAccessor`2<UnityEngine.UI.Image,System.Single>::.ctor(System.Reflection.PropertyInfo)")]
    [InlineData("UnityEngine_UI_Image_color", "UnityEngine.Color UnityEngine.UI.Graphic::get_color()", "System.Void UnityEngine.UI.Graphic::set_color(UnityEngine.Color)", "System.Void Unity.VisualScripting.InstancePropertyAccessor`2<UnityEngine.UI.Graphic,UnityEngine.Color>::.ctor(System.Reflection.PropertyInfo)")]
    [InlineData("TMPro_TextMeshProUGUI_text", "System.String TMPro.TMP_Text::get_text()", "System.Void TMPro.TMP_Text::set_text(System.String)", "System.Void Unity.VisualScripting.InstancePropertyAccessor`2<TMPro.TMP_Text,System.String>::.ctor(System.Reflection.PropertyInfo)")]
    [InlineData("UnityEngine_SceneManagement_Scene_name", "System.String UnityEngine.SceneManagement.Scene::get_name()", "System.Void UnityEngine.SceneManagement.Scene::set_name(System.String)", "System.Void Unity.VisualScripting.ReflectionPropertyAccessor::.ctor(System.Reflection.PropertyInfo)")]
    [InlineData("UnityEngine_GameObject_ctor", "System.Void UnityEngine.GameObject::.ctor()")]
    [InlineData("System_Collections_Generic_List_UnityEngine_GameObject_ctor", "System.Void System.Collections.Generic.List`1<UnityEngine.GameObject>::.ctor()")]
    public void MemberStubsKeepTheirMember(string name, params string[] members)
    {
        // Single throws when no stub, or more than one, has exactly this name, so a renamed stub
        // fails here. The check then passes when each referenced method is among the listed
        // members. Unlike the operator theory, the list holds no Invoke overloads, so a member
        // stub whose body calls either one fails.
        Assert.Superset(members.ToHashSet(), References(stubs.Single(stub => stub.Name == name)).ToHashSet());
    }
}
