/*
 * Holds the WPF application class and one static service client that the whole program shares.
 */
using System.Security.Cryptography;
using System.Windows;

namespace BigDataScreen5GLinkUpdate
{
    /// <summary>
    /// App.xaml 的交互逻辑
    /// </summary>
    public partial class App : Application
    {

    }

    /// <summary>
    /// 全局public static变量
    /// </summary>
    public class Apps
    {
        /// <summary>
        /// Created once, on first use of Apps; its address is read from the ServiceUrl setting
        /// instead of the client's built-in endpoint address.
        /// </summary>
        public static RenmeVo.RenmeVoClient client = new RenmeVo.RenmeVoClient(RenmeVo.RenmeVoClient.EndpointConfiguration.BasicHttpBinding_IRenmeVo, System.Configuration.ConfigurationManager.AppSettings["ServiceUrl"]);
    }
}
