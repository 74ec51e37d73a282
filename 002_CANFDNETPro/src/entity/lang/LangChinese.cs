namespace CANFD_NET_Pro.entity.lang
{
    /// <summary>
    /// 中文
    /// </summary>
    public class LangChinese : LangParent
    {
    }
}
