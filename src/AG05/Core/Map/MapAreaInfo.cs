namespace AG05.Core.Map
{
    /// <summary>
    /// マップエリアの情報
    /// </summary>
    public class MapAreaInfo
    {
        /// <summary>
        /// マップオブジェクトの情報
        /// </summary>
        public class MapObjInfo
        {
        }
    }
}
