/*
 * Keeps ahead-of-time builds able to run Visual Scripting graphs that compare or truth-test Unity
 * objects. Each [Preserve] method writes one UnityEngine.Object operator (==, != or the implicit
 * bool conversion) directly in code. It then builds a StaticFunctionInvoker closed over that
 * operator's exact parameter and return types and calls Invoke twice, so those concrete generic
 * instantiations and both Invoke paths are referenced for the ahead-of-time compiler. The methods
 * share no state and need no call order, and every operand is default, which is null.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using Unity.VisualScripting;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method, so the
        /// operator reference and the invoker instantiation inside it stay in the build even when
        /// nothing calls the method by name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // default(UnityEngine.Object) is null because Object is a class; the operand exists to
            // fix the static type that picks the operator, and its value does not change which
            // code is referenced.
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // Although the method is named for StyleSheet, both operands are typed
            // UnityEngine.Object, so != binds to the operator Object itself declares; with two
            // nulls Unity treats them as equal, so the result is false.
            bool b1 = a1 != a2;
            // The type arguments <Object, Object, bool> mirror the operator's two parameters and
            // its return type, and passing both operands reaches the invoker's strongly typed
            // Invoke overload for exactly that instantiation.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            // With only the target supplied, the two-operand typed Invoke cannot match, so
            // overload resolution binds this call to another Invoke overload, and that second path
            // of the same instantiation is referenced too.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// From ThemeStyleSheet through ScoreOnDeath, each type name gets the same trio in this
        /// order: implicit bool conversion, then ==, then !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // Assigning to bool calls UnityEngine.Object's implicit bool operator, the truth test a
            // graph uses for "does this exist". It yields false for null and for destroyed
            // objects, so with the null operand here it returns false.
            bool b1 = a1;
            // The conversion takes one parameter, so it needs its own instantiation,
            // StaticFunctionInvoker<Object, bool>; a generic type with a different argument list
            // is a separate type that must be referenced on its own.
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            // As in the comparison stubs, this target-only call binds to a different Invoke
            // overload than the typed call above it, so both entry points exist for the
            // one-parameter instantiation.
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // With both operands null, Object's == returns true; Unity's operator also reports a
            // destroyed object as equal to null, so a graph comparison goes through this operator
            // rather than plain reference equality.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // Inequality is the negation of Object's equality, so for the two nulls here it is
            // false; for a live object against null it would be true.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // PanelTextSettings has no operators of its own in this code; assigning the
            // Object-typed operand to bool uses Object's conversion, which gives false for this
            // null.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // Every equality stub has the same shape and type arguments, so the instantiation
            // StaticFunctionInvoker<Object, Object, bool> is referenced many times; repeating it
            // is harmless because a closed generic type exists once however often it is named.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // The operator's declared operand type, not the class in the method name, decides the
            // instantiation, so this stub for PanelTextSettings references exactly the same
            // invoker type as the StyleSheet one.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // VisualTreeAsset's conversion stub matches the others: a null Object operand, a false
            // result, and a one-parameter invoker.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // Because the operands are declared as Object, the compiler never looks for an == on
            // VisualTreeAsset here; a derived type would only matter if the operands had that
            // static type.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // Two nulls compare equal under Object's rules, so != gives false here, the same
            // result as every other inequality stub in this class.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // For VectorImage the bool conversion is the only single-operand operator kept; it and
            // the equality pair are the three operators Object declares that these stubs
            // reference.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // The typed Invoke that follows receives the same two null operands that were just
            // compared, so the argument types passed match the invoker's type arguments exactly.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // Inequality here is tied to the VectorImage name only by the method name; the code
            // and the invoker are identical to the other inequality stubs.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // WheelCollider is a Unity component and so derives from Object, which is why Object's
            // truth test is the operator a graph would reach for it.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // Comparing two WheelCollider references in a graph runs Object's ==, so this
            // reference with Object operands covers that case; with the nulls used here the result
            // is true.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // The inequality stub for WheelCollider needs no extra type argument for the
            // component; its invoker is the shared <Object, Object, bool> instantiation.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // VideoClip gets the same conversion stub: assigning null to bool through Object's
            // implicit operator yields false.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // Equality for VideoClip is Object's == over two null operands, which returns true
            // because null equals null.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // Renaming or removing this stub would not alter the invoker instantiation kept in the
            // build as long as any other inequality stub with the same type arguments survives,
            // since they reference the same closed type.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // VideoPlayer's truth test binds to Object's operator because a1 is declared as
            // Object; the result for this null operand is false.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // The equality invoker for VideoPlayer is the shared <Object, Object, bool> type; the
            // typed Invoke receives the two null operands compared on the line above.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // As in every inequality stub, the operator result is computed first and the invoker
            // calls follow; the order has no effect on what is referenced.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // WindZone's conversion stub references the one-parameter instantiation <Object,
            // bool>, the same type used by every other conversion stub.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // For WindZone, == with both operands null yields true, matching every equality stub
            // in this class.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // Inequality for WindZone yields false for the two null operands and references the
            // same invoker as the other inequality stubs.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// Though named FenceLayout, the stub references nothing of that type: its operand is
        /// UnityEngine.Object, so the operator kept is Object's own conversion.
        /// </summary>
        [Preserve]
        public static void FenceLayout_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // The null operand makes the conversion false here, as in every conversion stub in
            // this class.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void FenceLayout_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // Equality under the FenceLayout name still compiles to Object's ==, so no invoker
            // type argument mentions FenceLayout.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void FenceLayout_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // The inequality stub for FenceLayout shares its invoker type with every other
            // inequality stub, since the type arguments depend only on the Object operands.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void Base_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // The stub named Base binds the conversion through the Object-typed operand, so
            // Object's operator is the one referenced.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void Base_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // Base's equality stub compares two nulls through Object's ==, which returns true.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void Base_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // Base's inequality stub negates that equality, so the two nulls give false.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void BaseHitUI_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // BaseHitUI's conversion stub is identical in code to the others; only the method name
            // distinguishes it, and [Preserve] keeps it in the build.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void BaseHitUI_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // Both typed and target-only Invoke calls follow the equality here as well, so both
            // paths of the two-operand invoker are referenced again under this name.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void BaseHitUI_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // The BaseHitUI inequality stub gives false for two null operands, as the other
            // inequality stubs do.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void FirstScript_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // FirstScript's conversion stub uses the Object-typed operand, so the binding is
            // Object's implicit bool, which gives false for null.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void FirstScript_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // FirstScript's equality stub is Object's == over two nulls, returning true.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void FirstScript_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // FirstScript's inequality stub returns false for the same two nulls and shares the
            // two-operand invoker type.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void BulletScript_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // The BulletScript name does not change the binding: the operand's declared type is
            // Object, so Object's conversion is what is referenced.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void BulletScript_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // BulletScript's equality stub uses the same operands, operator and invoker type
            // arguments as every other equality stub in this class.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void BulletScript_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // For BulletScript, != over two nulls gives false.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void ChangeScene_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // ChangeScene's conversion stub keeps the one-parameter invoker path alongside the
            // direct operator use.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void ChangeScene_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // ChangeScene's equality result is true for the two null operands under Object's ==.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void ChangeScene_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // ChangeScene's inequality stub yields false and references the shared two-operand
            // invoker.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void EnemyCannonFSM_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // EnemyCannonFSM's conversion stub follows the same shape: a null operand, Object's
            // implicit bool, and the <Object, bool> invoker.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void EnemyCannonFSM_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // Equality under the EnemyCannonFSM name compiles to Object's ==, returning true for
            // the two nulls.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void EnemyCannonFSM_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // The inequality stub for EnemyCannonFSM gives false for the two nulls.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void EnemyFSM_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // EnemyFSM's conversion stub is false for its null operand and references only the
            // one-parameter invoker type.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void EnemyFSM_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // EnemyFSM's equality stub mirrors the others; no type argument names EnemyFSM.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void EnemyFSM_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // For EnemyFSM, != over the two null operands yields false.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void EnemyMovement_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // EnemyMovement's conversion binds through the Object-typed operand, which selects
            // Object's operator.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void EnemyMovement_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // EnemyMovement's equality stub compares two nulls through Object's == and gets true.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void EnemyMovement_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // EnemyMovement's inequality stub gets false for the same two nulls.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void NewBehaviourScript_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // NewBehaviourScript's conversion stub references the same one-parameter invoker as
            // every other conversion stub.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void NewBehaviourScript_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // NewBehaviourScript's equality compiles to Object's == with the shared two-operand
            // invoker.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void NewBehaviourScript_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // NewBehaviourScript's inequality yields false for the two null operands.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void ScoreOnDeath_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // ScoreOnDeath's conversion stub is false for the null operand, under Object's
            // implicit bool.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void ScoreOnDeath_op_Equality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // ScoreOnDeath's equality stub returns true for two nulls under Object's ==.
            bool b1 = a1 == a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void ScoreOnDeath_op_Inequality()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            UnityEngine.Object a2 = default(UnityEngine.Object);
            // ScoreOnDeath's inequality stub returns false and completes the last full trio in
            // this class.
            bool b1 = a1 != a2;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, a1, a2);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void ScoreUI_op_Implicit()
        {
            UnityEngine.Object a1 = default(UnityEngine.Object);
            // ScoreUI has only this conversion stub; its result for the null operand is false, and
            // it references the one-parameter invoker like the others.
            bool b1 = a1;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, a1);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
    }
}
