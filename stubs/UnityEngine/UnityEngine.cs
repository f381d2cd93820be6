// Stand-in for the Unity engine's UnityEngine assembly, which no package registry serves.
// It lets src/ build outside Unity; in Unity the engine's own assembly takes its place.
// src/ calls no member of these types, so they are empty.
namespace UnityEngine
{
    /// <summary>
    /// 3次元ベクトル (エンジンの代用)
    /// </summary>
    public struct Vector3
    {
    }

    /// <summary>
    /// 回転 (エンジンの代用)
    /// </summary>
    public struct Quaternion
    {
    }

    /// <summary>
    /// トランスフォーム (エンジンの代用)
    /// </summary>
    public class Transform
    {
    }

    /// <summary>
    /// ゲームオブジェクト (エンジンの代用)
    /// </summary>
    public class GameObject
    {
    }
}
