using UnityEngine;

namespace Lib.ActionSequence
{
    /// <summary>
    /// 他のオブジェクトや攻撃と判定を行うオブジェクトが持つべきインターフェース
    /// </summary>
    public interface IHitableObject
    {
        /// <summary>
        /// 生存確認
        /// </summary>
        /// <returns>生存確認</returns>
        bool IsAlive();
        
        /// <summary>
        /// ゲームオブジェクトへの参照を返す
        /// </summary>
        /// <returns>ゲームオブジェクトへの参照</returns>
        GameObject getGameObject();

        /// <summary>
        /// トランスフォームを返す
        /// </summary>
        /// <returns>トランスフォーム</returns>
        Transform getTransform();

        /// <summary>
        /// プレイヤー、敵、オブジェクト等のタイプを返す
        /// </summary>
        /// <returns>タイプが応じた値</returns>
        int getObjectType();

        /// <summary>
        /// ダメージを受けるかどうか
        /// </summary>
        /// <returns>ダメージを受けるかどうか</returns>
        bool isDestructable();

        /// <summary>
        /// ダメージを与える
        /// </summary>
        /// <param name="actor">ダメージを与える対象</param>
        /// <param name="value">与ダメージ</param>
        void addDamage(IActionChr actor, double value);
        
        /// <summary>
        /// 回復を与える
        /// </summary>
        /// <param name="actor">回復処理対象</param>
        /// <param name="value">回復値</param>
        void addHeal(IActionChr actor, double value);
        
        /// <summary>
        /// アクターに移動を加える
        /// </summary>
        /// <param name="spd">速度</param>
        /// <param name="axl">慣性</param>
        /// <param name="time">移動時間</param>
        /// <param name="overwriteSpd">現在のスピードを上書きするか</param>
        /// <param name="isPassiveMovement">押し流されているかどうか</param>
        void addMove(Vector3 spd, Vector3 axl, float time, bool overwriteSpd, bool isPassiveMovement);//押し流される被弾時の移動
        
        /// <summary>
        /// デフォルトアニメーションを設定する
        /// </summary>
        /// <param name="type">タイプ (通常、被弾)</param>
        /// <param name="key">アニメーションキー</param>
        void setDefaultAnimation(string type, string key);

        /// <summary>
        /// アニメーションパターンを設定する
        /// </summary>
        /// <param name="key">キー</param>
        void setAnimationPattern(string key);
    }
}
