namespace TianMaoTaoBao_WholePage.Model
{
    /// <summary>
    /// One reply row of MorenThesaurus_Info.
    /// </summary>
    public class AutoThesaurus_Model
    {
        public int id { get; set; }
        public string KeyWork { get; set; }
        public string ReplyMessage { get; set; }
        public string ShopName { get; set; }
    }
}
