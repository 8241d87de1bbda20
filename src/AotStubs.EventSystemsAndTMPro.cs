/*
 * Keeps Unity's UnityEngine.Object operators (implicit bool, == and !=) and matching
 * StaticFunctionInvoker generic shapes referenced under names for EventSystems, UIElements and
 * TMPro types. Each method pairs a direct use of one operator with a StaticFunctionInvoker built
 * for the same signature, so both the operator and that generic instantiation appear in code
 * marked [Preserve]. Every operand is declared as UnityEngine.Object because the derived types
 * inherit these operators from it. No stub shares state with another, and none depends on call
 * order. Most types get three stubs: implicit, equality and inequality.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;


namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method, and with it every member and generic type the body references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
			// default of a reference type is null, so both operands start as null and no scene
			// object is needed.
			UnityEngine.Object panelraycaster = default(UnityEngine.Object);
			UnityEngine.Object panelraycaster2 = default(UnityEngine.Object);
			// Unity's overloaded != treats two null references as equal, so with both operands at
			// default this yields false.
			bool flag = panelraycaster != panelraycaster2;
			// The type arguments match the operator's signature: two UnityEngine.Object operands,
			// then the bool result in last place.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Two Invoke calls share this line: one passes both operands after a null target, and
			// the other passes only the target, so both overloads are referenced.
			invoker.Invoke(null, panelraycaster, panelraycaster2);invoker.Invoke(null);
		}
		/// <summary>
		/// The implicit conversion kept here is UnityEngine.Object's bool operator, reached through
		/// the EventSystem-named stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
			// The variable is declared as the base UnityEngine.Object and not EventSystem, because
			// the conversion operator is declared on the base class.
			UnityEngine.Object eventsystem = default(UnityEngine.Object);
			// Assigning the variable to bool goes through UnityEngine.Object's implicit bool
			// operator, which is the member this stub keeps. A null or destroyed object converts
			// to false, so this line yields false.
			bool flag = eventsystem;
			// A single-operand shape with a bool result matches the implicit conversion's
			// signature, one Object in and a bool out.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// As in the other stubs, the operand is passed after a null target in the first call,
			// and the second call supplies the target alone.
			invoker.Invoke(null, eventsystem);invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub: it references UnityEngine.Object's == operator together with a
		/// two-operand invoker of the same signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Unity's == reports two null references as equal, so with both operands at default
			// this evaluates to true.
			bool flag = lhs == rhs;
			// The invoker generic has the same shape as the one in the inequality stubs, because
			// == and != share one signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for EventSystem-named objects: it follows the same steps as the equality stub
		/// but uses the != operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// With both sides null this is false, the negation of the == result traced in the stub
			// above.
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// The EventTrigger stubs repeat the EventSystem trio exactly, changing only the method
		/// names and the local variable names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
			UnityEngine.Object eventtrigger = default(UnityEngine.Object);
			// An EventTrigger reference would convert through this same inherited operator; the
			// null default gives false.
			bool flag = eventtrigger;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, eventtrigger);invoker.Invoke(null);
		}
		/// <summary>
		/// Equality for EventTrigger, with the same lhs and rhs naming as in the other equality
		/// stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// null == null under Unity's overload gives true here too.
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for EventTrigger: both operands are null, so the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// The BaseInput trio starts here, with the same three-operator pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
			UnityEngine.Object baseinput = default(UnityEngine.Object);
			// The bool assignment is what references the implicit operator, so it has to stay an
			// implicit conversion and not become an explicit comparison with null.
			bool flag = baseinput;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, baseinput);invoker.Invoke(null);
		}
		/// <summary>
		/// The BaseInput equality stub differs from the others only by its name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// BaseInput inequality: the two null operands make the != result false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// The BaseInputModule stubs keep the same operator set under that type's name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
			UnityEngine.Object baseinputmodule = default(UnityEngine.Object);
			// A null module converts to false, as with every other implicit stub here.
			bool flag = baseinputmodule;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, baseinputmodule);invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for BaseInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for BaseInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// PointerInputModule gets its own trio even though every operator it references is the
		/// same UnityEngine.Object operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
			UnityEngine.Object pointerinputmodule = default(UnityEngine.Object);
			bool flag = pointerinputmodule;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, pointerinputmodule);invoker.Invoke(null);
		}
		/// <summary>
		/// The equality here evaluates to true on the two null defaults.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// The inequality here evaluates to false on the two null defaults.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// StandaloneInputModule trio: the body is identical to the other implicit stubs, and only
		/// the local name differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
			UnityEngine.Object standaloneinputmodule = default(UnityEngine.Object);
			bool flag = standaloneinputmodule;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, standaloneinputmodule);invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for StandaloneInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for StandaloneInputModule.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// The BaseRaycaster stubs begin here; the raycaster family continues through the
		/// Physics2DRaycaster and PhysicsRaycaster stubs below.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
			UnityEngine.Object baseraycaster = default(UnityEngine.Object);
			// A destroyed or null raycaster would test false through this conversion; the default
			// here is null.
			bool flag = baseraycaster;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, baseraycaster);invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for BaseRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for BaseRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// The Physics2DRaycaster implicit stub has the same shape as the BaseRaycaster one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
			UnityEngine.Object physics2draycaster = default(UnityEngine.Object);
			bool flag = physics2draycaster;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, physics2draycaster);invoker.Invoke(null);
		}
		/// <summary>
		/// Physics2DRaycaster equality stub: two nulls, result true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// Physics2DRaycaster inequality stub: two nulls, result false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// The PhysicsRaycaster trio follows the same pattern, with locals declared as
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit() {
			UnityEngine.Object physicsraycaster = default(UnityEngine.Object);
			bool flag = physicsraycaster;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, physicsraycaster);invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for PhysicsRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PhysicsRaycaster.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// The UIBehaviour trio is the last of the EventSystems-named stubs; the TMPro-named stubs
		/// follow.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit() {
			UnityEngine.Object uibehaviour = default(UnityEngine.Object);
			// A null UIBehaviour converts to false.
			bool flag = uibehaviour;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, uibehaviour);invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for UIBehaviour.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for UIBehaviour.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// The TMPro-named stubs begin here and keep the same body, so the operators are still
		/// UnityEngine.Object's and not members declared by TMPro.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit() {
			UnityEngine.Object textcontainer = default(UnityEngine.Object);
			// The TextContainer-named local is still a UnityEngine.Object, so this is the base
			// class's bool conversion.
			bool flag = textcontainer;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, textcontainer);invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TextContainer.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TextContainer.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// TextMeshPro trio: implicit conversion first, then equality and inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit() {
			UnityEngine.Object textmeshpro = default(UnityEngine.Object);
			bool flag = textmeshpro;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, textmeshpro);invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TextMeshPro.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TextMeshPro.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// The TextMeshProUGUI stubs have the same body as the TextMeshPro ones; each type gets its
		/// own method name.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit() {
			UnityEngine.Object textmeshprougui = default(UnityEngine.Object);
			bool flag = textmeshprougui;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, textmeshprougui);invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TextMeshProUGUI.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TextMeshProUGUI.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_Asset trio: the local names keep the type name in lower case, underscore included.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit() {
			UnityEngine.Object tmp_asset = default(UnityEngine.Object);
			bool flag = tmp_asset;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tmp_asset);invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TMP_Asset.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TMP_Asset.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_ColorGradient trio, with the same operator set.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit() {
			UnityEngine.Object tmp_colorgradient = default(UnityEngine.Object);
			bool flag = tmp_colorgradient;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tmp_colorgradient);invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TMP_ColorGradient.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TMP_ColorGradient.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_Dropdown trio, with the same operator set.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit() {
			UnityEngine.Object tmp_dropdown = default(UnityEngine.Object);
			bool flag = tmp_dropdown;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tmp_dropdown);invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TMP_Dropdown.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TMP_Dropdown.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_FontAsset trio, with the same operator set.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit() {
			UnityEngine.Object tmp_fontasset = default(UnityEngine.Object);
			bool flag = tmp_fontasset;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tmp_fontasset);invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TMP_FontAsset.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TMP_FontAsset.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// TMP_InputField trio, with the same operator set.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit() {
			UnityEngine.Object tmp_inputfield = default(UnityEngine.Object);
			bool flag = tmp_inputfield;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tmp_inputfield);invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TMP_InputField.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TMP_InputField.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
		/// <summary>
		/// The TMP_InputValidator stubs close the class and still use the same UnityEngine.Object
		/// operators.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit() {
			UnityEngine.Object tmp_inputvalidator = default(UnityEngine.Object);
			// The null default converts to false here, as in the earlier implicit stubs.
			bool flag = tmp_inputvalidator;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, tmp_inputvalidator);invoker.Invoke(null);
		}
		/// <summary>
		/// The final equality stub also compares two null UnityEngine.Object references, so ==
		/// yields true.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality() {
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool flag = lhs == rhs;
			// Same two-operand invoker shape as in every equality and inequality stub above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both Invoke overloads are referenced here, as in the other stubs.
			invoker.Invoke(null, lhs, rhs);invoker.Invoke(null);
		}
	}
}
