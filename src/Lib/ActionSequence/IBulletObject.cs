using UnityEngine;

namespace Lib.ActionSequence
{
    /// <summary>
    /// オブジェクトを打ち出せるクラスで持つべきインターフェース
    /// </summary>
    public interface IBulletObject
    {
        /// <summary>
        /// 打ち出した時の回転を返す
        /// </summary>
        /// <returns>回転</returns>
        Quaternion getOriginalRotation();

        /// <summary>
        /// トランスフォームを返す
        /// </summary>
        /// <returns>トランスフォーム</returns>
        Transform getTransform();
    }
}
