/*
 * Holds one key and its value, together with an IsUse flag.
 */
using UnityEngine;

/// <summary>
/// キーアイテム構造体
/// </summary>
internal struct StaticKeyItem<TKey, TValue>
{
    public bool IsUse;
    public TKey Key;
    public TValue Value;
}
