namespace TianMaoTaoBao_WholePage.common
{
    /// <summary>
    /// The program's information, loaded once at start.
    /// </summary>
    public class AppInfo
    {
        public static AppInfo Load()
        {
            return new AppInfo();
        }
    }
}
