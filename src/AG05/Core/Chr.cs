namespace AG05.Core
{
    /// <summary>
    /// マップに配置するキャラクター
    /// </summary>
    public class Chr
    {
    }
}
