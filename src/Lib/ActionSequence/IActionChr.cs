using UnityEngine;

namespace Lib.ActionSequence
{
    /// <summary>
    /// アクターを実装するときに実装すべきインターフェース
    /// </summary>
	public interface IActionChr : IHitableObject
	{
		/// <summary>
        /// 指定された方向に歩く
        /// </summary>
        /// <param name="direction">歩く方向</param>
        /// <param name="rate">移動レート</param>
		void walk(Vector3 direction, float rate=1.0f);
		
		/// <summary>
        /// 指定されたオブジェクトの位置に歩いて向かう
        /// </summary>
        /// <param name="targ">目指すオブジェクト</param>
        /// <param name="rate">移動レート</param>
		void walkToTarget(GameObject targ, float rate=1.0f);

        /// <summary>
        /// 指定されたオブジェクトの方を指定された時間で振り向く
        /// </summary>
        /// <param name="targ">振り向きを開始する時の対象の位置</param>
        /// <param name="spd">振り向き速度</param>
        /// <param name="time">最大振り向き時間[ms]</param>
		void turnToTarget(GameObject targ, float spd, float time);

        /// <summary>
        /// 振り向き対象をクリアする
        /// </summary>
		void resetTurnTarget();

        /// <summary>
        /// 停止する
        /// </summary>
        /// <param name="resetGeoVector">移動中の場合はベクトルをクリアして停止にするか</param>
        /// <param name="resetTurn">振り向き中の場合は向きをクリアして停止にするか</param>
		void stop(bool resetGeoVector, bool resetTurn);

        /// <summary>
        /// アクターの状態を設定する
        /// </summary>
        /// <param name="value">アクターの状態</param>
        void setActionState(int value);
        
        /// <summary>
        /// アクターの状態を取得する
        /// </summary>
        /// <returns>アクターの状態</returns>
		int getActionState();
        
        /// <summary>
        /// アクターの状態をIDLEに戻す
        /// 
        /// 現在の状態がアクション中でも強制的に終了されるので、通常は呼び出し前にアクション中でないか確認すること。
        /// </summary>
        /// <param name="ignoreActiveState">継続判定などを無視するか</param>
		void freeState(bool ignoreActiveState=true);

        /// <summary>
        /// アニメーション速度の倍率を取得する
        /// </summary>
        /// <returns>アニメーション速度の倍率</returns>
        float getAnimSpdRate();

        /// <summary>
        /// 事前待機の倍率を取得する
        /// </summary>
        /// <returns>事前待機の倍率</returns>
        float getPreWaitRate();

        /// <summary>
        /// 事後待機の倍率を取得する
        /// </summary>
        /// <returns>事後待機の倍率</returns>
        float getAftWaitRate();

        /// <summary>
        /// 現在のアニメーション再生進度を取得する
        /// </summary>
        /// <returns>アニメーション再生進度</returns>
        float getCurrentAnimationProgress();

        /// <summary>
        /// 指定されたアニメーションを指定された倍率と初期位置で再生する
        /// </summary>
        /// <param name="key">再生するアニメーションのキー</param>
        /// <param name="scale">アニメーションの再生速度</param>
        /// <param name="startPosition">アニメーションの初期位置</param>
        void playAnimation(string key, float scale, float startPosition);

        /// <summary>
        /// アニメーションの再生速度を変える
        /// </summary>
        /// <param name="scale">再生速度の倍率</param>
        void setAnimationScale(float scale);
    }
}
