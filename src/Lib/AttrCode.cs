using UnityEngine;

namespace Lib
{
    /// <summary>
    /// マップの属性コード
    /// </summary>
    public struct AttrCode
    {
        /// <summary>
        /// These are plain ints, so codes other than 0 to 3 are unnamed here.
        /// </summary>
        public const int START = 0; //初期地点
        public const int GOAL = 1;  //終了地点
        public const int WALL = 2;  //壁
        public const int EMPTY = 3; //移動できないところ
    }
}
