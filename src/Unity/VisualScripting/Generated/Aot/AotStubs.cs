namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        // AOT stub to preserve unityobject_inequality for <UnityEngine.UIElements.StyleSheet, UnityEngine.UIElements.StyleSheet> pair
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.UIElements.StyleSheet stylesheetA = null;
            // A second variable of the same type is needed so that the operator is bound with both
            // operands as ThemeStyleSheet's base type. Null is enough because this body never
            // runs.
            UnityEngine.UIElements.StyleSheet stylesheetB = null;
            // StyleSheet has no != of its own, so this binds to UnityEngine.Object's overloaded
            // inequality and not to a plain reference comparison. That overload is the member this
            // stub keeps.
            bool result3 = stylesheetA != stylesheetB;

            // The type arguments are UnityEngine.Object rather than StyleSheet because the
            // operator is declared on UnityEngine.Object. Every equality and inequality stub
            // therefore builds this same closed invoker type, and removing it from one stub leaves
            // the others still holding it.
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This is the call shape with a null target and two arguments, matching a static
            // binary operator. Keeping this overload referenced lets the AOT generator emit code
            // for it.
            f1.Invoke(null, stylesheetA, stylesheetB);
            // This target-only overload is referenced separately so that it is compiled too.
            // Dropping this line would leave that path without AOT code even while the line above
            // remains.
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <UnityEngine.UIElements.ThemeStyleSheet> pair
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.UIElements.ThemeStyleSheet themestylesheetA = null;
            // Assigning the object to a bool compiles only through the implicit conversion, so
            // this line is what references that operator. An explicit null check would not
            // reference it.
            bool result0 = themestylesheetA;

            // The invoker takes one UnityEngine.Object and returns bool, which is the signature of
            // the implicit bool conversion declared on UnityEngine.Object. Every truth-test stub
            // shares this closed type.
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target stands for a static member, and the single argument is the object
            // under test.
            f0.Invoke(null, themestylesheetA);
            // The target-only overload is referenced as well, so that AOT compiles it alongside
            // the call above.
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <UnityEngine.UIElements.ThemeStyleSheet, UnityEngine.UIElements.ThemeStyleSheet> pair
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.UIElements.ThemeStyleSheet themestylesheetA = null;
            UnityEngine.UIElements.ThemeStyleSheet themestylesheetB = null;
            // This binds to UnityEngine.Object's overloaded ==, which is the member preserved
            // here. The unused result only holds the expression.
            bool result3 = themestylesheetA == themestylesheetB;

            // This is the same closed invoker type as in the inequality stubs, because both
            // operators take two UnityEngine.Object values and return bool.
            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target marks a static operator, and the two arguments fill its operands.
            f1.Invoke(null, themestylesheetA, themestylesheetB);
            // The target-only overload is referenced so that its AOT code exists too.
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <UnityEngine.UIElements.ThemeStyleSheet, UnityEngine.UIElements.ThemeStyleSheet> pair
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.UIElements.ThemeStyleSheet themestylesheetA = null;
            UnityEngine.UIElements.ThemeStyleSheet themestylesheetB = null;
            // The != here resolves to UnityEngine.Object's overload, because ThemeStyleSheet
            // inherits it.
            bool result3 = themestylesheetA != themestylesheetB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, themestylesheetA, themestylesheetB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <UnityEngine.UIElements.PanelTextSettings> pair
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.UIElements.PanelTextSettings paneltextsettingsA = null;
            // The implicit conversion to bool is inherited from UnityEngine.Object, and this
            // assignment is the only reference to it in this method.
            bool result0 = paneltextsettingsA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, paneltextsettingsA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <UnityEngine.UIElements.PanelTextSettings, UnityEngine.UIElements.PanelTextSettings> pair
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.UIElements.PanelTextSettings paneltextsettingsA = null;
            UnityEngine.UIElements.PanelTextSettings paneltextsettingsB = null;
            // This compiles to UnityEngine.Object's == for PanelTextSettings operands.
            bool result3 = paneltextsettingsA == paneltextsettingsB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, paneltextsettingsA, paneltextsettingsB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <UnityEngine.UIElements.PanelTextSettings, UnityEngine.UIElements.PanelTextSettings> pair
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.UIElements.PanelTextSettings paneltextsettingsA = null;
            UnityEngine.UIElements.PanelTextSettings paneltextsettingsB = null;
            // This compiles to UnityEngine.Object's != for PanelTextSettings operands.
            bool result3 = paneltextsettingsA != paneltextsettingsB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, paneltextsettingsA, paneltextsettingsB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <UnityEngine.UIElements.VisualTreeAsset> pair
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.UIElements.VisualTreeAsset visualtreeassetA = null;
            // The truth test on VisualTreeAsset goes through the inherited implicit bool
            // conversion.
            bool result0 = visualtreeassetA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, visualtreeassetA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <UnityEngine.UIElements.VisualTreeAsset, UnityEngine.UIElements.VisualTreeAsset> pair
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.UIElements.VisualTreeAsset visualtreeassetA = null;
            UnityEngine.UIElements.VisualTreeAsset visualtreeassetB = null;
            // The == on VisualTreeAsset operands binds to the UnityEngine.Object overload.
            bool result3 = visualtreeassetA == visualtreeassetB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, visualtreeassetA, visualtreeassetB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <UnityEngine.UIElements.VisualTreeAsset, UnityEngine.UIElements.VisualTreeAsset> pair
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.UIElements.VisualTreeAsset visualtreeassetA = null;
            UnityEngine.UIElements.VisualTreeAsset visualtreeassetB = null;
            // The != on VisualTreeAsset operands binds to the UnityEngine.Object overload.
            bool result3 = visualtreeassetA != visualtreeassetB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, visualtreeassetA, visualtreeassetB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <UnityEngine.UIElements.VectorImage> pair
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.UIElements.VectorImage vectorimageA = null;
            // The truth test on VectorImage goes through the inherited implicit bool conversion.
            bool result0 = vectorimageA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, vectorimageA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <UnityEngine.UIElements.VectorImage, UnityEngine.UIElements.VectorImage> pair
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.UIElements.VectorImage vectorimageA = null;
            UnityEngine.UIElements.VectorImage vectorimageB = null;
            // The == on VectorImage operands binds to the UnityEngine.Object overload.
            bool result3 = vectorimageA == vectorimageB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, vectorimageA, vectorimageB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <UnityEngine.UIElements.VectorImage, UnityEngine.UIElements.VectorImage> pair
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.UIElements.VectorImage vectorimageA = null;
            UnityEngine.UIElements.VectorImage vectorimageB = null;
            // The != on VectorImage operands binds to the UnityEngine.Object overload.
            bool result3 = vectorimageA != vectorimageB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, vectorimageA, vectorimageB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <UnityEngine.WheelCollider> pair
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.WheelCollider wheelcolliderA = null;
            // WheelCollider is a UnityEngine.Object, so this assignment references the inherited
            // bool conversion.
            bool result0 = wheelcolliderA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, wheelcolliderA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <UnityEngine.WheelCollider, UnityEngine.WheelCollider> pair
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.WheelCollider wheelcolliderA = null;
            UnityEngine.WheelCollider wheelcolliderB = null;
            // The == on WheelCollider operands binds to the UnityEngine.Object overload.
            bool result3 = wheelcolliderA == wheelcolliderB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, wheelcolliderA, wheelcolliderB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <UnityEngine.WheelCollider, UnityEngine.WheelCollider> pair
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.WheelCollider wheelcolliderA = null;
            UnityEngine.WheelCollider wheelcolliderB = null;
            // The != on WheelCollider operands binds to the UnityEngine.Object overload.
            bool result3 = wheelcolliderA != wheelcolliderB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, wheelcolliderA, wheelcolliderB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <UnityEngine.Video.VideoClip> pair
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.Video.VideoClip videoclipA = null;
            // The truth test on VideoClip uses the implicit bool conversion declared on
            // UnityEngine.Object.
            bool result0 = videoclipA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, videoclipA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <UnityEngine.Video.VideoClip, UnityEngine.Video.VideoClip> pair
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.Video.VideoClip videoclipA = null;
            UnityEngine.Video.VideoClip videoclipB = null;
            // The == on VideoClip operands binds to the UnityEngine.Object overload.
            bool result3 = videoclipA == videoclipB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, videoclipA, videoclipB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <UnityEngine.Video.VideoClip, UnityEngine.Video.VideoClip> pair
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.Video.VideoClip videoclipA = null;
            UnityEngine.Video.VideoClip videoclipB = null;
            // The != on VideoClip operands binds to the UnityEngine.Object overload.
            bool result3 = videoclipA != videoclipB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, videoclipA, videoclipB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <UnityEngine.Video.VideoPlayer> pair
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.Video.VideoPlayer videoplayerA = null;
            // The truth test on VideoPlayer uses the implicit bool conversion declared on
            // UnityEngine.Object.
            bool result0 = videoplayerA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, videoplayerA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <UnityEngine.Video.VideoPlayer, UnityEngine.Video.VideoPlayer> pair
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.Video.VideoPlayer videoplayerA = null;
            UnityEngine.Video.VideoPlayer videoplayerB = null;
            // The == on VideoPlayer operands binds to the UnityEngine.Object overload.
            bool result3 = videoplayerA == videoplayerB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, videoplayerA, videoplayerB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <UnityEngine.Video.VideoPlayer, UnityEngine.Video.VideoPlayer> pair
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.Video.VideoPlayer videoplayerA = null;
            UnityEngine.Video.VideoPlayer videoplayerB = null;
            // The != on VideoPlayer operands binds to the UnityEngine.Object overload.
            bool result3 = videoplayerA != videoplayerB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, videoplayerA, videoplayerB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <UnityEngine.WindZone> pair
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.WindZone windzoneA = null;
            // The truth test on WindZone uses the implicit bool conversion declared on
            // UnityEngine.Object.
            bool result0 = windzoneA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, windzoneA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <UnityEngine.WindZone, UnityEngine.WindZone> pair
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.WindZone windzoneA = null;
            UnityEngine.WindZone windzoneB = null;
            // The == on WindZone operands binds to the UnityEngine.Object overload.
            bool result3 = windzoneA == windzoneB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, windzoneA, windzoneB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <UnityEngine.WindZone, UnityEngine.WindZone> pair
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            UnityEngine.WindZone windzoneA = null;
            UnityEngine.WindZone windzoneB = null;
            // The != on WindZone operands binds to the UnityEngine.Object overload.
            bool result3 = windzoneA != windzoneB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, windzoneA, windzoneB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <ItemDatabase> pair
        [Preserve]
        public static void ItemDatabase_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::ItemDatabase itemdatabaseA = null;
            // The global qualifier keeps ItemDatabase from resolving to a type in this namespace.
            // The assignment compiles only if ItemDatabase derives from UnityEngine.Object.
            bool result0 = itemdatabaseA;

            // This is the same UnityEngine.Object invoker shape as for the engine types, so the
            // game's own types share that instantiation.
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, itemdatabaseA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <ItemDatabase, ItemDatabase> pair
        [Preserve]
        public static void ItemDatabase_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::ItemDatabase itemdatabaseA = null;
            global::ItemDatabase itemdatabaseB = null;
            // This is UnityEngine.Object's == as seen through ItemDatabase. If ItemDatabase
            // declared its own ==, that operator would be bound here instead.
            bool result3 = itemdatabaseA == itemdatabaseB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, itemdatabaseA, itemdatabaseB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <ItemDatabase, ItemDatabase> pair
        [Preserve]
        public static void ItemDatabase_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::ItemDatabase itemdatabaseA = null;
            global::ItemDatabase itemdatabaseB = null;
            // This is UnityEngine.Object's != as seen through ItemDatabase, unless ItemDatabase
            // declares its own.
            bool result3 = itemdatabaseA != itemdatabaseB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, itemdatabaseA, itemdatabaseB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <ObjectsDatabaseSO> pair
        [Preserve]
        public static void ObjectsDatabaseSO_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::ObjectsDatabaseSO objectsdatabasesoA = null;
            // The global qualifier is needed here for the same reason as in the ItemDatabase
            // stubs. The line relies on ObjectsDatabaseSO being a UnityEngine.Object.
            bool result0 = objectsdatabasesoA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, objectsdatabasesoA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <ObjectsDatabaseSO, ObjectsDatabaseSO> pair
        [Preserve]
        public static void ObjectsDatabaseSO_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::ObjectsDatabaseSO objectsdatabasesoA = null;
            global::ObjectsDatabaseSO objectsdatabasesoB = null;
            // The == on ObjectsDatabaseSO operands binds to UnityEngine.Object's operator unless a
            // closer one is declared.
            bool result3 = objectsdatabasesoA == objectsdatabasesoB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, objectsdatabasesoA, objectsdatabasesoB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <ObjectsDatabaseSO, ObjectsDatabaseSO> pair
        [Preserve]
        public static void ObjectsDatabaseSO_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::ObjectsDatabaseSO objectsdatabasesoA = null;
            global::ObjectsDatabaseSO objectsdatabasesoB = null;
            // The != on ObjectsDatabaseSO operands binds to UnityEngine.Object's operator unless a
            // closer one is declared.
            bool result3 = objectsdatabasesoA != objectsdatabasesoB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, objectsdatabasesoA, objectsdatabasesoB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <DoctorManager> pair
        [Preserve]
        public static void DoctorManager_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::DoctorManager doctormanagerA = null;
            // The truth test on DoctorManager relies on the inherited implicit bool conversion.
            bool result0 = doctormanagerA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, doctormanagerA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <DoctorManager, DoctorManager> pair
        [Preserve]
        public static void DoctorManager_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::DoctorManager doctormanagerA = null;
            global::DoctorManager doctormanagerB = null;
            // The == on DoctorManager operands binds to UnityEngine.Object's operator.
            bool result3 = doctormanagerA == doctormanagerB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, doctormanagerA, doctormanagerB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <DoctorManager, DoctorManager> pair
        [Preserve]
        public static void DoctorManager_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::DoctorManager doctormanagerA = null;
            global::DoctorManager doctormanagerB = null;
            // The != on DoctorManager operands binds to UnityEngine.Object's operator.
            bool result3 = doctormanagerA != doctormanagerB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, doctormanagerA, doctormanagerB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <GameManager> pair
        [Preserve]
        public static void GameManager_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::GameManager gamemanagerA = null;
            // The truth test on GameManager relies on the inherited implicit bool conversion.
            bool result0 = gamemanagerA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, gamemanagerA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <GameManager, GameManager> pair
        [Preserve]
        public static void GameManager_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::GameManager gamemanagerA = null;
            global::GameManager gamemanagerB = null;
            // The == on GameManager operands binds to UnityEngine.Object's operator.
            bool result3 = gamemanagerA == gamemanagerB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, gamemanagerA, gamemanagerB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <GameManager, GameManager> pair
        [Preserve]
        public static void GameManager_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::GameManager gamemanagerA = null;
            global::GameManager gamemanagerB = null;
            // The != on GameManager operands binds to UnityEngine.Object's operator.
            bool result3 = gamemanagerA != gamemanagerB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, gamemanagerA, gamemanagerB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <PaientManager> pair
        [Preserve]
        public static void PaientManager_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::PaientManager paientmanagerA = null;
            // PaientManager is used with the spelling its type has. The truth test relies on the
            // inherited bool conversion.
            bool result0 = paientmanagerA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, paientmanagerA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <PaientManager, PaientManager> pair
        [Preserve]
        public static void PaientManager_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::PaientManager paientmanagerA = null;
            global::PaientManager paientmanagerB = null;
            // The == on PaientManager operands binds to UnityEngine.Object's operator.
            bool result3 = paientmanagerA == paientmanagerB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, paientmanagerA, paientmanagerB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <PaientManager, PaientManager> pair
        [Preserve]
        public static void PaientManager_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::PaientManager paientmanagerA = null;
            global::PaientManager paientmanagerB = null;
            // The != on PaientManager operands binds to UnityEngine.Object's operator.
            bool result3 = paientmanagerA != paientmanagerB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, paientmanagerA, paientmanagerB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <UnitManager> pair
        [Preserve]
        public static void UnitManager_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::UnitManager unitmanagerA = null;
            // The truth test on UnitManager relies on the inherited implicit bool conversion.
            bool result0 = unitmanagerA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, unitmanagerA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <UnitManager, UnitManager> pair
        [Preserve]
        public static void UnitManager_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::UnitManager unitmanagerA = null;
            global::UnitManager unitmanagerB = null;
            // The == on UnitManager operands binds to UnityEngine.Object's operator.
            bool result3 = unitmanagerA == unitmanagerB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, unitmanagerA, unitmanagerB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <UnitManager, UnitManager> pair
        [Preserve]
        public static void UnitManager_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::UnitManager unitmanagerA = null;
            global::UnitManager unitmanagerB = null;
            // The != on UnitManager operands binds to UnityEngine.Object's operator.
            bool result3 = unitmanagerA != unitmanagerB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, unitmanagerA, unitmanagerB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <AudioSystem> pair
        [Preserve]
        public static void AudioSystem_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::AudioSystem audiosystemA = null;
            // The truth test on AudioSystem relies on the inherited implicit bool conversion.
            bool result0 = audiosystemA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, audiosystemA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <AudioSystem, AudioSystem> pair
        [Preserve]
        public static void AudioSystem_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::AudioSystem audiosystemA = null;
            global::AudioSystem audiosystemB = null;
            // The == on AudioSystem operands binds to UnityEngine.Object's operator.
            bool result3 = audiosystemA == audiosystemB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, audiosystemA, audiosystemB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <AudioSystem, AudioSystem> pair
        [Preserve]
        public static void AudioSystem_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::AudioSystem audiosystemA = null;
            global::AudioSystem audiosystemB = null;
            // The != on AudioSystem operands binds to UnityEngine.Object's operator.
            bool result3 = audiosystemA != audiosystemB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, audiosystemA, audiosystemB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <InputManager> pair
        [Preserve]
        public static void InputManager_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::InputManager inputmanagerA = null;
            // The truth test on InputManager relies on the inherited implicit bool conversion.
            bool result0 = inputmanagerA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, inputmanagerA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <InputManager, InputManager> pair
        [Preserve]
        public static void InputManager_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::InputManager inputmanagerA = null;
            global::InputManager inputmanagerB = null;
            // The == on InputManager operands binds to UnityEngine.Object's operator.
            bool result3 = inputmanagerA == inputmanagerB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, inputmanagerA, inputmanagerB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <InputManager, InputManager> pair
        [Preserve]
        public static void InputManager_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::InputManager inputmanagerA = null;
            global::InputManager inputmanagerB = null;
            // The != on InputManager operands binds to UnityEngine.Object's operator.
            bool result3 = inputmanagerA != inputmanagerB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, inputmanagerA, inputmanagerB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <ObjectPlacer> pair
        [Preserve]
        public static void ObjectPlacer_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::ObjectPlacer objectplacerA = null;
            // The truth test on ObjectPlacer relies on the inherited implicit bool conversion.
            bool result0 = objectplacerA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, objectplacerA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <ObjectPlacer, ObjectPlacer> pair
        [Preserve]
        public static void ObjectPlacer_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::ObjectPlacer objectplacerA = null;
            global::ObjectPlacer objectplacerB = null;
            // The == on ObjectPlacer operands binds to UnityEngine.Object's operator.
            bool result3 = objectplacerA == objectplacerB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, objectplacerA, objectplacerB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <ObjectPlacer, ObjectPlacer> pair
        [Preserve]
        public static void ObjectPlacer_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::ObjectPlacer objectplacerA = null;
            global::ObjectPlacer objectplacerB = null;
            // The != on ObjectPlacer operands binds to UnityEngine.Object's operator.
            bool result3 = objectplacerA != objectplacerB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, objectplacerA, objectplacerB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <PlacementSystem> pair
        [Preserve]
        public static void PlacementSystem_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::PlacementSystem placementsystemA = null;
            // The truth test on PlacementSystem relies on the inherited implicit bool conversion.
            bool result0 = placementsystemA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, placementsystemA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <PlacementSystem, PlacementSystem> pair
        [Preserve]
        public static void PlacementSystem_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::PlacementSystem placementsystemA = null;
            global::PlacementSystem placementsystemB = null;
            // The == on PlacementSystem operands binds to UnityEngine.Object's operator.
            bool result3 = placementsystemA == placementsystemB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, placementsystemA, placementsystemB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <PlacementSystem, PlacementSystem> pair
        [Preserve]
        public static void PlacementSystem_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::PlacementSystem placementsystemA = null;
            global::PlacementSystem placementsystemB = null;
            // The != on PlacementSystem operands binds to UnityEngine.Object's operator.
            bool result3 = placementsystemA != placementsystemB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, placementsystemA, placementsystemB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <PreviewSystem> pair
        [Preserve]
        public static void PreviewSystem_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::PreviewSystem previewsystemA = null;
            // The truth test on PreviewSystem relies on the inherited implicit bool conversion.
            bool result0 = previewsystemA;

            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            f0.Invoke(null, previewsystemA);
            f0.Invoke(null);
        }

        // AOT stub to preserve unityobject_equality for <PreviewSystem, PreviewSystem> pair
        [Preserve]
        public static void PreviewSystem_op_Equality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::PreviewSystem previewsystemA = null;
            global::PreviewSystem previewsystemB = null;
            // The == on PreviewSystem operands binds to UnityEngine.Object's operator.
            bool result3 = previewsystemA == previewsystemB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, previewsystemA, previewsystemB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_inequality for <PreviewSystem, PreviewSystem> pair
        [Preserve]
        public static void PreviewSystem_op_Inequality()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::PreviewSystem previewsystemA = null;
            global::PreviewSystem previewsystemB = null;
            // The != on PreviewSystem operands binds to UnityEngine.Object's operator.
            bool result3 = previewsystemA != previewsystemB;

            var f1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            f1.Invoke(null, previewsystemA, previewsystemB);
            f1.Invoke(null);
        }

        // AOT stub to preserve unityobject_implicit_bool for <SoundFeedback> pair
        [Preserve]
        public static void SoundFeedback_op_Implicit()
        {
            // the code in this method will never be executed, but it will tell AOT code generator to compile missing generic types used by Visual Scripting
            global::SoundFeedback soundfeedbackA = null;
            // SoundFeedback has only this truth-test stub in the class as it stands, with no
            // equality or inequality stub beside it.
            bool result0 = soundfeedbackA;

            // The one-argument invoker over UnityEngine.Object matches the bool conversion's
            // signature.
            var f0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A null target with one argument is the static-conversion call shape.
            f0.Invoke(null, soundfeedbackA);
            // The target-only overload is referenced so that AOT compiles it as well.
            f0.Invoke(null);
        }

    }
}
