using UnityEngine;

namespace Lib.Script
{
    /// <summary>
    /// スクリプトコールバックのインターフェース
    /// </summary>
    public interface IScriptCallBacker
    {
        /// <summary>
        /// コールバック処理
        /// </summary>
        /// <param name="methodName">メソッド名</param>
        /// <param name="args">引数</param>
        void Call(string methodName, object[] args);
    }
}
