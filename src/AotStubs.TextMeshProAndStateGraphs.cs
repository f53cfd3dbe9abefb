/*
 * Makes an ahead-of-time build keep UnityEngine.Object's implicit bool conversion, its == and its
 * !=, along with the StaticFunctionInvoker closures over them. This is done for a set of
 * TextMeshPro types and for the visual scripting state graph asset and state machine. Each type
 * gets three preserved static stubs with identical bodies, so only the method name ties a stub to
 * its type. Nothing in the code shown calls the stubs, they share no state, and their order does
 * not matter. Every local is typed as UnityEngine.Object, so all stubs reference the same three
 * operators and the same two invoker closures.
 */
using System;
using Unity.VisualScripting.Generated;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.Scripting;
#pragma warning disable 219
#pragma warning disable 612

namespace Unity.VisualScripting.Generated.Aot {
public partial class AotStubs {
	/// <summary>
	/// Each stub here is never meant to run for its result; it exists so the ahead-of-time compiler
	/// sees these operator calls and invoker instantiations and keeps them. The Preserve attribute
	/// stops the linker from stripping the stub itself, which would otherwise look unused and take
	/// the references inside it along.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
	{
		// The result is assigned but never read; warning 219 is disabled at the top of the file
		// for that reason.
		bool result;
        // The local is null and stays null, so the stub needs no live object. The cast below only
        // has to name the operator, and with this null input it yields false.
        UnityEngine.Object arg0 = null;
		// The cast goes through UnityEngine.Object's implicit bool operator, which reports false
		// for null and for destroyed objects, so visual scripts that test an object for truth
		// reach this exact method at runtime.
		result = (bool)arg0;
		// The closed generic type StaticFunctionInvoker<UnityEngine.Object, bool> must exist in
		// the compiled code, because generic instantiations cannot be created at runtime without a
		// JIT. Passing null as the method is fine, since the invoker is only constructed here and
		// its result is never used.
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		// Both Invoke overloads are called so that the typed-argument path and the untyped path
		// are each compiled for this instantiation. Removing either call can leave that path
		// missing in the built player.
		invoker.Invoke(null, arg0);
		// This call passes only the null target and no argument, a different shape from the call
		// above. Both calls use the one invoker built in this stub, and nothing from it outlives
		// the method.
		invoker.Invoke(null);
	}
	/// <summary>
	/// The equality stub pairs the binary operator with the three-type invoker. With both operands
	/// null the comparison evaluates to true, though the value is never read.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        // The second operand carries the same static type as the first. If it were typed as
        // object, overload resolution would pick reference equality instead of the base-class ==
        // this stub exists to keep.
        UnityEngine.Object arg1 = null;
		// The operands are typed as UnityEngine.Object, so this binds to its overloaded equality,
		// which also treats a destroyed object as equal to null. Reference equality would not keep
		// that operator.
		result = arg0==arg1;
		// One invoker with two Object arguments and a bool result serves every equality and
		// inequality stub. Each stub still builds its own so the generated set stays uniform per
		// type.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// The argument order here, arg0 then arg1, matches the order of the invoker's first two
		// type arguments.
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality keeps the same operands and invoker as equality. With two nulls, != evaluates to
	/// false.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		// Inequality is a separate operator method from equality, so it needs its own reference to
		// survive stripping.
		result = arg0!=arg1;
		// This is the same closed invoker type as in the equality stub. Repeating it keeps this
		// stub complete by itself, so deleting the equality stub would not drop the instantiation
		// the inequality path relies on.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// From here on, each type repeats the three stubs above unchanged, so TMP_SelectionCaret's set
	/// differs from the scrollbar handler's only in its method names.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_SelectionCaret_op_Implicit()
	{
		bool result;
        UnityEngine.Object arg0 = null;
		result = (bool)arg0;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_SelectionCaret_op_Equality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		// Nothing here refers to TMP_SelectionCaret itself. The comparison binds to the base-class
		// operator exactly as in the scrollbar set.
		result = arg0==arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_SelectionCaret_op_Inequality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		result = arg0!=arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TMP_Settings follows the same pattern. A change to the operand types or invoker type
	/// arguments in one set but not the others would make that set reference a different operator
	/// or closure from the rest.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_Settings_op_Implicit()
	{
		bool result;
        UnityEngine.Object arg0 = null;
		result = (bool)arg0;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_Settings_op_Equality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		result = arg0==arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_Settings_op_Inequality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		result = arg0!=arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Every set references the same base-class operators. Removing a single type's stubs, such as
	/// TMP_SpriteAnimator's, therefore does not by itself drop those operators from the build,
	/// because the remaining stubs still reference them.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_SpriteAnimator_op_Implicit()
	{
		bool result;
        UnityEngine.Object arg0 = null;
		result = (bool)arg0;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_SpriteAnimator_op_Equality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		result = arg0==arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_SpriteAnimator_op_Inequality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		result = arg0!=arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TMP_SpriteAsset repeats the set. For its null operands, the implicit stub gives false,
	/// equality gives true and inequality gives false, the same values as every other set.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_SpriteAsset_op_Implicit()
	{
		bool result;
        UnityEngine.Object arg0 = null;
		result = (bool)arg0;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_SpriteAsset_op_Equality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		result = arg0==arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_SpriteAsset_op_Inequality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		result = arg0!=arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_StyleSheet_op_Implicit()
	{
		bool result;
        UnityEngine.Object arg0 = null;
		// An implicit conversion can also be written as a cast. This cast calls the same operator
		// that a plain assignment of arg0 to result would.
		result = (bool)arg0;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_StyleSheet_op_Equality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		result = arg0==arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_StyleSheet_op_Inequality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		result = arg0!=arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TMP_SubMesh and TMP_SubMeshUI below get separate sets under separate names, even though
	/// their bodies, like all the others, are identical.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_SubMesh_op_Implicit()
	{
		bool result;
        UnityEngine.Object arg0 = null;
		result = (bool)arg0;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_SubMesh_op_Equality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		result = arg0==arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_SubMesh_op_Inequality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		result = arg0!=arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The UI variant's stubs mirror TMP_SubMesh's one for one, so the naming scheme keeps exactly
	/// one stub per type and operator.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_SubMeshUI_op_Implicit()
	{
		bool result;
        UnityEngine.Object arg0 = null;
		result = (bool)arg0;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_SubMeshUI_op_Equality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		result = arg0==arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_SubMeshUI_op_Inequality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		result = arg0!=arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TMP_Text's set is the last of the TextMeshPro group before the visual scripting types.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_Text_op_Implicit()
	{
		bool result;
        UnityEngine.Object arg0 = null;
		result = (bool)arg0;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_Text_op_Equality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		// Equality on TMP_Text goes through the same operator as every other set, because the
		// operands are declared as the base class, not as the text type.
		result = arg0==arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void TMPro_TMP_Text_op_Inequality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		result = arg0!=arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The visual scripting asset and machine types are covered the same way as the text types,
	/// because they are also UnityEngine.Object subclasses that scripts can compare or test for
	/// truth.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
	{
		bool result;
        UnityEngine.Object arg0 = null;
		// The state graph asset's conversion is the same base-class operator, giving false for
		// this null argument just as it does for the text types.
		result = (bool)arg0;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		// For the state graph asset too, equality of two nulls gives true. A graph that compares
		// such assets through the invoker uses this two-argument closure.
		result = arg0==arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		result = arg0!=arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The state machine is the last type covered. A new type's set can follow it in the same form,
	/// with the same operand types and invoker type arguments.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public static void Unity_VisualScripting_StateMachine_op_Implicit()
	{
		bool result;
        UnityEngine.Object arg0 = null;
		// As in every implicit stub, arg0 is null here, so the conversion returns false and the
		// value is discarded.
		result = (bool)arg0;
		StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void Unity_VisualScripting_StateMachine_op_Equality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		result = arg0==arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		invoker.Invoke(null);
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void Unity_VisualScripting_StateMachine_op_Inequality()
	{
		bool result;
        UnityEngine.Object arg0 = null;
        UnityEngine.Object arg1 = null;
		// A comparison of two nulls with != yields false here, as everywhere else in the file.
		result = arg0!=arg1;
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		invoker.Invoke(null, arg0, arg1);
		// This target-only call ends the last stub. Like each stub before it, the method returns
		// nothing, and the invoker goes out of scope with it.
		invoker.Invoke(null);
	}
}
}
