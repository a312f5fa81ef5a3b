/*
 * Keeps the Unity UI component types' conversion and comparison operators, and the
 * StaticFunctionInvoker generic instantiations that mirror them, in the built player, through
 * methods marked with Unity's [Preserve] attribute. Each method covers one type and one operator.
 * It applies the operator directly to default (null) values of that type, then builds an invoker
 * whose type arguments match the operator's UnityEngine.Object signature and reaches both Invoke
 * overloads. The methods take no input, return nothing, share no state and depend on no call
 * order. Most types get three methods: bool conversion, equality and inequality.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] is Unity's marker that keeps a member through managed code stripping; without
        /// it, a method that nothing calls could be removed, and its operator and invoker
        /// references would be removed with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            // default of a reference type is null, so both operands are null references and no
            // Graphic component is created or needed.
            Graphic u0_s0 = default(Graphic);
            Graphic u0_s1 = default(Graphic);
            // != binds to the UnityEngine.Object overload that Graphic inherits, which treats a
            // destroyed object like null; with both operands null, result0 is false.
            bool result0 = u0_s0 != u0_s1;

            // The type arguments are Object, Object, bool rather than Graphic because they mirror
            // the operator's declared signature on UnityEngine.Object: two Object operands and a
            // bool result. Object is the UnityEngine.Object alias from the using directives, not
            // System.Object.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // This overload takes the two operands after the leading null, so it is referenced for
            // this exact instantiation; a Graphic passes as Object by implicit reference
            // conversion.
            invoker.Invoke(null, u0_s0, u0_s1);
            // The overload with only the leading argument is a separate method on the same
            // instantiation, so it is referenced as well; dropping either call leaves that
            // overload unreferenced for these type arguments.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each method name follows Namespace_Type_OperatorName, where op_Implicit, op_Equality and
        /// op_Inequality are the CLR special names for an implicit conversion, == and !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            GraphicRaycaster u0_s0 = default(GraphicRaycaster);
            // The cast applies UnityEngine.Object's implicit bool conversion, which is true only
            // for a live object; u0_s0 is null here, so result0 is false.
            bool result0 = (bool)u0_s0;

            // A conversion has one operand, so this invoker carries a single Object parameter
            // before the bool result, one generic argument fewer than the comparison stubs.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            // As in the comparison stubs, both Invoke shapes are reached, so neither overload goes
            // unreferenced for <Object, bool>.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            GraphicRaycaster u0_s0 = default(GraphicRaycaster);
            GraphicRaycaster u0_s1 = default(GraphicRaycaster);
            // For two null references, UnityEngine.Object equality returns true, the mirror of the
            // inequality stub above, which gives false for the same inputs.
            bool result0 = u0_s0 == u0_s1;

            // This instantiation is identical in every comparison stub in this file, whatever
            // component type is compared; only the direct operator line differs from type to type.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            GraphicRaycaster u0_s0 = default(GraphicRaycaster);
            GraphicRaycaster u0_s1 = default(GraphicRaycaster);
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Image derives from MaskableGraphic, which derives from Graphic, and each of these types
        /// still gets its own stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            Image u0_s0 = default(Image);
            // result0 is never read afterward; the stub's effect comes from the conversion
            // appearing in compiled code, not from the value it holds.
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            Image u0_s0 = default(Image);
            Image u0_s1 = default(Image);
            // A stub method added or renamed here must keep a unique name within the partial
            // class, because C# rejects two parameterless methods with the same name.
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            Image u0_s0 = default(Image);
            Image u0_s1 = default(Image);
            // u0_s0 and u0_s1 share one declared type, so each stub covers only a same-type
            // comparison.
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InputField gets the same three operators as the graphic types because it also descends
        /// from UnityEngine.Object, which declares them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            InputField u0_s0 = default(InputField);
            // A destroyed InputField would also convert to false, because the conversion checks
            // whether the underlying object still exists, not only whether the managed reference
            // is set; null gives false, as here.
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            InputField u0_s0 = default(InputField);
            InputField u0_s1 = default(InputField);
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            InputField u0_s0 = default(InputField);
            InputField u0_s1 = default(InputField);
            // If both operands referred to one live InputField, != would return false; here both
            // are null, which also gives false.
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter, CanvasScaler and ContentSizeFitter follow the same three-method
        /// shape, each method again marked [Preserve].
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            AspectRatioFitter u0_s0 = default(AspectRatioFitter);
            bool result0 = (bool)u0_s0;

            // The constructor receives null, and the invoker is used only in the two calls below.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            AspectRatioFitter u0_s0 = default(AspectRatioFitter);
            AspectRatioFitter u0_s1 = default(AspectRatioFitter);
            // Default operands cannot make this comparison throw: UnityEngine.Object's operator
            // accepts null on either side.
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            AspectRatioFitter u0_s0 = default(AspectRatioFitter);
            AspectRatioFitter u0_s1 = default(AspectRatioFitter);
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// None of these stubs needs a scene, a Canvas or any component instance, because every
        /// operand is a default null reference.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            CanvasScaler u0_s0 = default(CanvasScaler);
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            CanvasScaler u0_s0 = default(CanvasScaler);
            CanvasScaler u0_s1 = default(CanvasScaler);
            // result0 is true here: both CanvasScaler operands are null, and UnityEngine.Object
            // equality treats two nulls as equal.
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            CanvasScaler u0_s0 = default(CanvasScaler);
            CanvasScaler u0_s1 = default(CanvasScaler);
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            ContentSizeFitter u0_s0 = default(ContentSizeFitter);
            // result0 is false: the bool conversion on a null ContentSizeFitter reports that no
            // live object is present.
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            ContentSizeFitter u0_s0 = default(ContentSizeFitter);
            ContentSizeFitter u0_s1 = default(ContentSizeFitter);
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            ContentSizeFitter u0_s0 = default(ContentSizeFitter);
            ContentSizeFitter u0_s1 = default(ContentSizeFitter);
            // Inequality on the same two nulls gives false, the negation of the equality result
            // traced in the stub above.
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup derives from LayoutGroup directly, while HorizontalLayoutGroup and
        /// VerticalLayoutGroup go through HorizontalOrVerticalLayoutGroup; each level of that chain
        /// gets its own stubs in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            GridLayoutGroup u0_s0 = default(GridLayoutGroup);
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            GridLayoutGroup u0_s0 = default(GridLayoutGroup);
            GridLayoutGroup u0_s1 = default(GridLayoutGroup);
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            GridLayoutGroup u0_s0 = default(GridLayoutGroup);
            GridLayoutGroup u0_s1 = default(GridLayoutGroup);
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            HorizontalLayoutGroup u0_s0 = default(HorizontalLayoutGroup);
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            HorizontalLayoutGroup u0_s0 = default(HorizontalLayoutGroup);
            HorizontalLayoutGroup u0_s1 = default(HorizontalLayoutGroup);
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            HorizontalLayoutGroup u0_s0 = default(HorizontalLayoutGroup);
            HorizontalLayoutGroup u0_s1 = default(HorizontalLayoutGroup);
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup is abstract, yet default still yields a null operand of
        /// that type, so the stub needs no concrete instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            HorizontalOrVerticalLayoutGroup u0_s0 = default(HorizontalOrVerticalLayoutGroup);
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            HorizontalOrVerticalLayoutGroup u0_s0 = default(HorizontalOrVerticalLayoutGroup);
            HorizontalOrVerticalLayoutGroup u0_s1 = default(HorizontalOrVerticalLayoutGroup);
            // The operator is chosen at compile time from the declared type, and for
            // HorizontalOrVerticalLayoutGroup that choice is UnityEngine.Object's equality.
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            HorizontalOrVerticalLayoutGroup u0_s0 = default(HorizontalOrVerticalLayoutGroup);
            HorizontalOrVerticalLayoutGroup u0_s1 = default(HorizontalOrVerticalLayoutGroup);
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutElement is not a layout group but gets the same operator set, since the operators
        /// come from UnityEngine.Object rather than from any UI type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            LayoutElement u0_s0 = default(LayoutElement);
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            LayoutElement u0_s0 = default(LayoutElement);
            LayoutElement u0_s1 = default(LayoutElement);
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            LayoutElement u0_s0 = default(LayoutElement);
            LayoutElement u0_s1 = default(LayoutElement);
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup, the abstract base of the layout groups above, is stubbed on its own as
        /// well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            LayoutGroup u0_s0 = default(LayoutGroup);
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            LayoutGroup u0_s0 = default(LayoutGroup);
            LayoutGroup u0_s1 = default(LayoutGroup);
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            LayoutGroup u0_s0 = default(LayoutGroup);
            LayoutGroup u0_s1 = default(LayoutGroup);
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            VerticalLayoutGroup u0_s0 = default(VerticalLayoutGroup);
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            VerticalLayoutGroup u0_s0 = default(VerticalLayoutGroup);
            VerticalLayoutGroup u0_s1 = default(VerticalLayoutGroup);
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            VerticalLayoutGroup u0_s0 = default(VerticalLayoutGroup);
            VerticalLayoutGroup u0_s1 = default(VerticalLayoutGroup);
            // For VerticalLayoutGroup, as for every type here, inequality of two nulls is false,
            // and the value is discarded.
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mask and RectMask2D are the two masking components here; both are stubbed with the same
        /// three operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            Mask u0_s0 = default(Mask);
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            Mask u0_s0 = default(Mask);
            Mask u0_s1 = default(Mask);
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            Mask u0_s0 = default(Mask);
            Mask u0_s1 = default(Mask);
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic sits between Graphic and both Image and RawImage in the hierarchy, and
        /// it is stubbed separately from them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            MaskableGraphic u0_s0 = default(MaskableGraphic);
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            MaskableGraphic u0_s0 = default(MaskableGraphic);
            MaskableGraphic u0_s1 = default(MaskableGraphic);
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The typed operands are passed where the invoker's Object parameters are expected, an
            // implicit reference conversion that needs no cast.
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            MaskableGraphic u0_s0 = default(MaskableGraphic);
            MaskableGraphic u0_s1 = default(MaskableGraphic);
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            RawImage u0_s0 = default(RawImage);
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            RawImage u0_s0 = default(RawImage);
            RawImage u0_s1 = default(RawImage);
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            RawImage u0_s0 = default(RawImage);
            RawImage u0_s1 = default(RawImage);
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            RectMask2D u0_s0 = default(RectMask2D);
            // RectMask2D converts to false here for the same reason as the other types: the
            // operand is null.
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            RectMask2D u0_s0 = default(RectMask2D);
            RectMask2D u0_s1 = default(RectMask2D);
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            RectMask2D u0_s0 = default(RectMask2D);
            RectMask2D u0_s1 = default(RectMask2D);
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scrollbar derives from Selectable, which is stubbed at the end of the class; ScrollRect
        /// does not derive from it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            Scrollbar u0_s0 = default(Scrollbar);
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            Scrollbar u0_s0 = default(Scrollbar);
            Scrollbar u0_s1 = default(Scrollbar);
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            Scrollbar u0_s0 = default(Scrollbar);
            Scrollbar u0_s1 = default(Scrollbar);
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            ScrollRect u0_s0 = default(ScrollRect);
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            ScrollRect u0_s0 = default(ScrollRect);
            ScrollRect u0_s1 = default(ScrollRect);
            // Equality of two null ScrollRect references is true, the same value that every
            // equality stub in this file computes.
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            ScrollRect u0_s0 = default(ScrollRect);
            ScrollRect u0_s1 = default(ScrollRect);
            bool result0 = u0_s0 != u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Selectable is the base of InputField and Scrollbar among the types here, and its stubs
        /// follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            Selectable u0_s0 = default(Selectable);
            // Null converts to false, as in every conversion stub in this file.
            bool result0 = (bool)u0_s0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, u0_s0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            Selectable u0_s0 = default(Selectable);
            Selectable u0_s1 = default(Selectable);
            // Both null operands make result0 true; the calls below then reference the shared
            // <Object, Object, bool> instantiation once more.
            bool result0 = u0_s0 == u0_s1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, u0_s0, u0_s1);
            invoker.Invoke(null);
        }
    }
}
