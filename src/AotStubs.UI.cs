/*
 * Keeps a set of UnityEngine.Object operators and StaticFunctionInvoker instantiations referenced
 * in the code, with each method marked [Preserve] so builds that strip unused code keep it. Every
 * stub follows one pattern: declare null UnityEngine.Object locals, evaluate one operator (the
 * implicit bool conversion, == or !=) and discard the result, then construct an invoker whose type
 * arguments match that operator and call two of its Invoke overloads. The method names refer to UI
 * and UIElements types, but every body binds only UnityEngine.Object's operators. The methods
 * share no state and need no call order. Adding a stub safely means keeping the operand types,
 * invoker type arguments and both Invoke calls aligned.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub named for LayoutElement, but both operands are typed UnityEngine.Object, so the !=
        /// below binds UnityEngine.Object's inequality operator rather than any operator on a
        /// layout type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            // Casting default to a reference type gives null; the cast fixes the local's static
            // type, and that static type alone decides which operator overload is bound.
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            // With both operands null, Unity's comparison treats them as equal, so this evaluates
            // to false; the discard keeps the operator call in the code while its value goes
            // unused.
            var _ = a != b;
            // The type arguments mirror the operator's signature: two UnityEngine.Object inputs
            // and a bool result. Changing any of them would reference a different closed generic
            // type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            // Three-argument overload: the leading default plus both operands, so this form of
            // Invoke appears in the code with exactly these argument types.
            invoker.Invoke(default, a, b);
            // Overload taking only the leading argument; both calls are kept so that each Invoke
            // form is referenced, not just one of them.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Truth-test stub: references the conversion from UnityEngine.Object to bool and the
        /// single-input invoker shape that matches it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            // The variable is typed UnityEngine.Object, so the cast below uses
            // UnityEngine.Object's implicit bool operator. A null reference converts to false.
            var a = (UnityEngine.Object)default;
            var _ = (bool)a;
            // One type argument fewer than the comparison stubs: a single UnityEngine.Object input
            // and a bool result, matching the conversion above.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            // The null operand follows the leading default; this two-argument overload pairs with
            // the one-argument call below.
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub: with a and b both null, a == b evaluates to true, and that value is
        /// thrown away in the discard.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            // Same closed invoker type as the inequality stubs, since == and != share the
            // signature (Object, Object) returning bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Completes the LayoutGroup set of three: truth test, equality, inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            var a = (UnityEngine.Object)default;
            // Only the operands' declared type UnityEngine.Object affects binding.
            var b = (UnityEngine.Object)default;
            // Two nulls give false here, the opposite of the equality stub just above.
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VerticalLayoutGroup's stubs repeat LayoutGroup's; its name never appears in the body, so
        /// the operator referenced is the same UnityEngine.Object conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            var a = (UnityEngine.Object)default;
            // A null reference here yields false through UnityEngine.Object's conversion.
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for the vertical layout name; body identical to LayoutGroup's equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub whose first local is declared with an explicit type instead of a cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            // Explicit declaration rather than a cast: a is still a null UnityEngine.Object, so
            // the != below binds the same way as in the cast form.
            UnityEngine.Object a = default;
            var b = (UnityEngine.Object)default;
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Mask truth test; any edit to the operand type would move binding away from
        /// UnityEngine.Object's conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            var a = (UnityEngine.Object)default;
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Mask equality; the two operands must stay the same static type for the invoker's type
        /// arguments to match the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Mask inequality; same pattern, no Mask member involved.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// MaskableGraphic truth test, identical in shape to the Mask one above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            var a = (UnityEngine.Object)default;
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// MaskableGraphic equality, using the explicitly typed declaration for its first operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object a = default;
            var b = (UnityEngine.Object)default;
            // Both operands are null UnityEngine.Object references, so this yields true before
            // being discarded.
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// MaskableGraphic inequality; result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// RawImage truth test.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            var a = (UnityEngine.Object)default;
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// RawImage equality; the declaration style of a differs from b, the binding does not.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object a = default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// RawImage inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// RectMask2D truth test, referencing the same conversion and invoker shape as every other
        /// truth test here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            var a = (UnityEngine.Object)default;
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// RectMask2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// RectMask2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Scrollbar truth test.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            var a = (UnityEngine.Object)default;
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Scrollbar equality, explicit declaration for a.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object a = default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Scrollbar inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// ScrollRect truth test; this one declares its operand with an explicit type, which the
        /// conversion treats just like the cast form.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object a = default;
            // Null converts to false through UnityEngine.Object's implicit operator.
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// ScrollRect equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// ScrollRect inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Selectable truth test; all three Selectable stubs declare a with an explicit type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object a = default;
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Selectable equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object a = default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Selectable inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object a = default;
            var b = (UnityEngine.Object)default;
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Slider truth test.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object a = default;
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Slider equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Slider inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            var a = (UnityEngine.Object)default;
            // Like the first, the second operand is a null UnityEngine.Object.
            var b = (UnityEngine.Object)default;
            // Evaluates to false for the two null operands.
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Text truth test.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            var a = (UnityEngine.Object)default;
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Text equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Text inequality, with the explicit declaration form for a.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object a = default;
            var b = (UnityEngine.Object)default;
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Toggle truth test.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            var a = (UnityEngine.Object)default;
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Toggle equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Toggle inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// ToggleGroup truth test.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            var a = (UnityEngine.Object)default;
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// ToggleGroup equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// ToggleGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object a = default;
            var b = (UnityEngine.Object)default;
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// BaseMeshEffect truth test; the mesh effect stubs that follow share this exact body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            var a = (UnityEngine.Object)default;
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// BaseMeshEffect equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// BaseMeshEffect inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object a = default;
            var b = (UnityEngine.Object)default;
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Outline truth test.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            var a = (UnityEngine.Object)default;
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Outline equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Outline inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PositionAsUV1 truth test.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            var a = (UnityEngine.Object)default;
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PositionAsUV1 equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// PositionAsUV1 inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object a = default;
            var b = (UnityEngine.Object)default;
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Shadow truth test.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            var a = (UnityEngine.Object)default;
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Shadow equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Shadow inequality, last of the UnityEngine.UI stubs before the UIElements names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// PanelEventHandler truth test, with the same UnityEngine.Object operand and invoker shape
        /// as the UI stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            var a = (UnityEngine.Object)default;
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// PanelEventHandler equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// The inequality stub for this handler mirrors the equality stub above it, with its own
        /// invoker local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            // For two null operands this is false, the complement of the equality stub's true.
            var _ = a != b;
            // The invoker is a fresh local here; no invoker instance is shared between stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// The panel raycaster has a truth test and equality stub in this set. Its inequality stub
        /// is the first one in AotStubs.EventSystemsAndTMPro.cs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            // Null UnityEngine.Object operand for the conversion below.
            var a = (UnityEngine.Object)default;
            // Converts to false for the null reference.
            var _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }
        
        /// <summary>
        /// This part's final equality stub. Its invoker type matches the other two-operand stubs,
        /// Object, Object, bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            var a = (UnityEngine.Object)default;
            var b = (UnityEngine.Object)default;
            // Two nulls compare equal, so this evaluates to true.
            var _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new(default);
            invoker.Invoke(default, a, b);
            // The single-argument overload closes the stub, as in every method in this class.
            invoker.Invoke(default);
        }
    }
}
