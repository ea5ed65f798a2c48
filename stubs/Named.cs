// A stand-in for the Unity engine and its Visual Scripting package, not the engine: the types that
// only the generated AOT stubs name, empty, and the attribute and invokers that the stubs use.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class AssetBundle : Object { }
    public class AssetBundleManifest : Object { }
    /// <summary>
    /// AudioClip has no members in this stub, unlike Unity's, which exposes the clip's length,
    /// channels, frequency and samples.
    /// </summary>
    public class AudioClip : Object { }
    public class Font : Object { }
    public class GridBrushBase : Object { }
    public class PhysicsMaterial2D : Object { }
    public class TerrainData : Object { }
    public class TerrainLayer : Object { }
    public class WebCamTexture : Object { }
    public class AudioChorusFilter : Behaviour { }
    public class AudioDistortionFilter : Behaviour { }
    public class AudioEchoFilter : Behaviour { }
    public class AudioHighPassFilter : Behaviour { }
    public class AudioLowPassFilter : Behaviour { }
    public class AudioReverbFilter : Behaviour { }
    public class AudioReverbZone : Behaviour { }
    public class CanvasGroup : Behaviour { }
    public class PhysicsUpdateBehaviour2D : Behaviour { }
    public class Terrain : Behaviour { }
    public class AudioListener : AudioBehaviour { }
    public class CanvasRenderer : Component { }
    public class ConstantForce2D : Component { }
    public class SpriteMask : Component { }
    public class TerrainCollider : Component { }
    public class TextMesh : Component { }
    public class Tree : Component { }

    public struct RaycastHit2D
    {
        /// <summary>
        /// RaycastHit2D holds only a collider here, unlike Unity's, which also reports the hit
        /// point, normal and distance.
        /// </summary>
        public Component collider;

        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider != null;
        }
    }
}

namespace UnityEngine.Animations
{
    public class LookAtConstraint : Behaviour { }
    public class ParentConstraint : Behaviour { }
    public class ScaleConstraint : Behaviour { }
}

namespace UnityEngine.Tilemaps
{
    public class TileBase : Object { }
    public class Tile : TileBase { }
    public class Tilemap : Component { }
    public class TilemapCollider2D : Component { }
    public class TilemapRenderer : Component { }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<T, TResult>
    {
        public MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(null, args);
        }
    }

    public class StaticFunctionInvoker<T1, T2, TResult> : StaticFunctionInvoker<T1, TResult>
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method)
        {
        }
    }
}
