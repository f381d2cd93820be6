/*
 * Nests the effect kind enum inside a struct, and None comes first with value 0.
 */
namespace X3D.Effect
{
    /// <summary>
    /// エフェクトの種類
    /// </summary>
    public struct EffectType
    {
        public enum Types
        {
            None, Move, Line, Point , DisplayObject,
       }
    }
}
