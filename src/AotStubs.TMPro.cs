/*
 * Keeps the UnityEngine.Object operators, as used on TMPro types, and matching
 * StaticFunctionInvoker instantiations referenced in builds, so ahead-of-time compilation and code
 * stripping still leave them available. Each [Preserve] method declares null locals of one type
 * and evaluates one operator: the bool conversion, == or !=. It then builds a
 * StaticFunctionInvoker closed over that operator's signature and calls Invoke with and without
 * operands. The methods share no state and need no call order; each is self-contained and returns
 * nothing.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using System.Runtime.CompilerServices;

	using System.Resources;

	using UnityEngine;
	using UnityEngine.Scripting;
	using UnityEngine.SceneManagement;
	using Unity.VisualScripting;

	#pragma warning disable 108

	public partial class AotStubs
	{

		/// <summary>
		/// [Preserve] stops Unity's code stripping from removing this method, and with it the
		/// references its body holds to the operator and the invoker type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			// Null locals are enough, because the body only has to name the operator and the
			// types. The declared type decides which operator overload the != below binds to, and
			// here that is the one on UnityEngine.Object.
			TMPro.TMP_InputValidator arg0 = null;
			TMPro.TMP_InputValidator arg1 = null;
			// UnityEngine.Object's != also treats a destroyed object as null. With both operands
			// null, val1 is false.
			var val1 = arg0 != arg1;
			// The type arguments are Object, Object and bool rather than TMP_InputValidator. They
			// mirror the declared parameters and return type of the base-class operator that the
			// expression above used. The constructor receives null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target is null because the operator is static, and the two operands follow it in
			// parameter order.
			invoker.Invoke(null, arg0, arg1);
			// This second call passes only the target, so the Invoke form taking just a target is
			// referenced as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unlike the other stubs, this one types its locals as UnityEngine.Object rather than the
		/// type in its name. The operators it references are therefore named on the base class
		/// directly.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The (bool) cast uses UnityEngine.Object's bool conversion, which is false for a null
			// or destroyed object. With arg0 null, val1 is false.
			var val1 = (bool)arg0;
			// A single-operand operator needs a two-type invoker: Object for the one parameter and
			// bool for the result.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// UnityEngine.Object's == counts two null references as equal, so val1 is true here.
			var val1 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Same shape as the equality stub above. Only the operator differs, so both == and !=
			// stay referenced for the base type.
			var val1 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_ScrollbarEventHandler locals still reach the conversion declared on
		/// UnityEngine.Object. The invoker below is therefore the same closed type as in every
		/// other bool-conversion stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			TMPro.TMP_ScrollbarEventHandler arg0 = null;
			var val1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			TMPro.TMP_ScrollbarEventHandler arg0 = null;
			TMPro.TMP_ScrollbarEventHandler arg1 = null;
			// The invoker's operand types stay Object rather than TMP_ScrollbarEventHandler,
			// because the operator's parameters are Object whatever the operands' declared type.
			var val1 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			TMPro.TMP_ScrollbarEventHandler arg0 = null;
			TMPro.TMP_ScrollbarEventHandler arg1 = null;
			var val1 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SelectionCaret follows the same three-stub pattern: bool conversion, then ==, then
		/// !=.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			TMPro.TMP_SelectionCaret arg0 = null;
			var val1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			TMPro.TMP_SelectionCaret arg0 = null;
			TMPro.TMP_SelectionCaret arg1 = null;
			var val1 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			TMPro.TMP_SelectionCaret arg0 = null;
			TMPro.TMP_SelectionCaret arg1 = null;
			// Both operands are null, so != returns false, the opposite of the == stub just above.
			var val1 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Settings gets the same three operators. The stubs key only on the declared type of
		/// the locals, not on what the type holds.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			TMPro.TMP_Settings arg0 = null;
			var val1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			TMPro.TMP_Settings arg0 = null;
			TMPro.TMP_Settings arg1 = null;
			// Both null, so val1 is true. A live object and a destroyed one would also compare
			// equal, since the operator treats the destroyed one as null.
			var val1 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			TMPro.TMP_Settings arg0 = null;
			TMPro.TMP_Settings arg1 = null;
			var val1 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SpriteAnimator: same conversion, invoker type and Invoke calls as the other
		/// bool-conversion stubs, with only the local's type changed.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			TMPro.TMP_SpriteAnimator arg0 = null;
			var val1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			TMPro.TMP_SpriteAnimator arg0 = null;
			TMPro.TMP_SpriteAnimator arg1 = null;
			var val1 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			TMPro.TMP_SpriteAnimator arg0 = null;
			TMPro.TMP_SpriteAnimator arg1 = null;
			var val1 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SpriteAsset locals go through the same base-class operators. The invoker
		/// instantiations repeat exactly from stub to stub.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			TMPro.TMP_SpriteAsset arg0 = null;
			var val1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			TMPro.TMP_SpriteAsset arg0 = null;
			TMPro.TMP_SpriteAsset arg1 = null;
			var val1 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			TMPro.TMP_SpriteAsset arg0 = null;
			TMPro.TMP_SpriteAsset arg1 = null;
			var val1 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_StyleSheet repeats the pattern. If another type is added, it needs the same three
		/// methods, and each one's invoker type arguments must match the operator's Object
		/// parameters and bool result.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			TMPro.TMP_StyleSheet arg0 = null;
			var val1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			TMPro.TMP_StyleSheet arg0 = null;
			TMPro.TMP_StyleSheet arg1 = null;
			var val1 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			TMPro.TMP_StyleSheet arg0 = null;
			TMPro.TMP_StyleSheet arg1 = null;
			var val1 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SubMesh conversion stub, with a null local, so the cast yields false.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			TMPro.TMP_SubMesh arg0 = null;
			var val1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			TMPro.TMP_SubMesh arg0 = null;
			TMPro.TMP_SubMesh arg1 = null;
			var val1 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			TMPro.TMP_SubMesh arg0 = null;
			TMPro.TMP_SubMesh arg1 = null;
			var val1 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_SubMeshUI gets its own set, separate from TMP_SubMesh. Each declared type has its
		/// own stubs even though all of them resolve to the same base operators.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			TMPro.TMP_SubMeshUI arg0 = null;
			var val1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			TMPro.TMP_SubMeshUI arg0 = null;
			TMPro.TMP_SubMeshUI arg1 = null;
			var val1 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			TMPro.TMP_SubMeshUI arg0 = null;
			TMPro.TMP_SubMeshUI arg1 = null;
			var val1 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// TMP_Text stubs close the list with the same pattern: bool conversion, equality and
		/// inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			TMPro.TMP_Text arg0 = null;
			var val1 = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			TMPro.TMP_Text arg0 = null;
			TMPro.TMP_Text arg1 = null;
			// Two null TMP_Text references compare equal through UnityEngine.Object's ==, giving
			// true.
			var val1 = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			TMPro.TMP_Text arg0 = null;
			TMPro.TMP_Text arg1 = null;
			// Both null gives false here. The invoker mirrors the operator's two Object parameters
			// and its bool result.
			var val1 = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			// The one-argument Invoke is referenced here as in every stub, so each invoker
			// instantiation has both call forms kept.
			invoker.Invoke(null);
		}
	}
}
