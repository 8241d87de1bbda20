// Plain stand-in for the engine's TMPro text types that AotStubs.TMPro.cs declares its locals with.
// Each is only a UnityEngine.Object, whose operators the stubs reference.
namespace TMPro
{
    public class TMP_InputValidator : UnityEngine.Object
    {
    }

    public class TMP_ScrollbarEventHandler : UnityEngine.Object
    {
    }

    public class TMP_SelectionCaret : UnityEngine.Object
    {
    }

    public class TMP_Settings : UnityEngine.Object
    {
    }

    public class TMP_SpriteAnimator : UnityEngine.Object
    {
    }

    public class TMP_SpriteAsset : UnityEngine.Object
    {
    }

    public class TMP_StyleSheet : UnityEngine.Object
    {
    }

    public class TMP_SubMesh : UnityEngine.Object
    {
    }

    public class TMP_SubMeshUI : UnityEngine.Object
    {
    }

    public class TMP_Text : UnityEngine.Object
    {
    }
}
