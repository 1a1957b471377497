/*
 * Checks a remote service for the latest version string and, when it differs from the configured
 * one and the user agrees, stops the running program and refreshes files in the application
 * folder. Init lists the server files, counts the ones to fetch one by one and starts an
 * asynchronous download for each. Each download's completion handler decrements the shared
 * counter, and the last one to finish checks that all succeeded, then unpacks a zip package over
 * the folder and relaunches the program. Progress and status text reach the window through
 * SetText. Init's two listing passes must filter the same way, because the counter set in the
 * first pass is what the completions count down.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using System.ServiceModel;
using System.Configuration;
using System.Diagnostics;
using RenmeVo;

namespace BigDataScreen5GLinkUpdate
{
    public partial class MainWindow : Window
    {
        string Version = "";
        string RunSoftware = "";

        /// <summary>
        /// Names of files that Init's first pass queued for individual download; only its Count is
        /// used, as the number of downloads that must succeed.
        /// </summary>
        List<string> strFileNameList = new List<string>();
        /// <summary>
        /// Names of downloads that finished without error or cancellation; filled by the completion
        /// handler and compared by count with strFileNameList.
        /// </summary>
        List<string> strFileNameListComplate = new List<string>();

        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化各项数据
        /// </summary>
        private async void Init()
        {
            // This setting names both the process that is killed before updating and the
            // executable started afterwards.
            RunSoftware = ConfigurationManager.AppSettings["RunSoftware"];
            //1、加载版本信息列表

            try
            {
                SetText("正在加载版本信息列表...");
                await Task.Delay(500);

                // A CommunicationException from this call is caught at the end of the method and
                // closes the window with a network message.
                string strVersion = await Apps.client.GetLastVersionAsync();

                SetText("版本加载完毕！");
                await Task.Delay(500);

                var OldVersion = ConfigurationManager.AppSettings["Version"];
                // The strings are compared for equality, so any difference counts as an update,
                // not only a higher number.
                if (strVersion != OldVersion)
                {
                    //not the same,refresh  
                    var msg = System.Windows.MessageBox.Show("发现新版本，是否立即更新？\r\n 当前版本号：" + OldVersion + "\r\n    新版本号：" + strVersion, "版本更新", MessageBoxButton.YesNo, MessageBoxImage.Information, MessageBoxResult.Yes);
                    if (msg == MessageBoxResult.Yes)
                    {
                        //强制关闭程序
                        Process[] p = Process.GetProcessesByName(RunSoftware);
                        // Only the first process found with that name is killed.
                        if (p.Length > 0)
                            p[0].Kill();

                        //开始更新
                        var strUrl = ConfigurationManager.AppSettings["UpdateUrl"].Length > 0 ? ConfigurationManager.AppSettings["UpdateUrl"] : "http://127.0.0.1:8011/";
                        // The first pass only counts. Each entry's local path is the base
                        // directory plus the URL with the server prefix removed and slashes turned
                        // into backslashes. Entries that resolve outside the base directory are
                        // skipped, folders are created, and .exe, .json, .zip and .config files
                        // are left out of the individual downloads.
                        var listFiles = HttpFiles.GetFilesContent(strUrl, true);
                        foreach (KeyValuePair<string, ServerFileAttributes> model in listFiles)
                        {
                            try
                            {
                                string FileName = AppDomain.CurrentDomain.BaseDirectory + model.Value.Url.Replace(strUrl, "").Replace("/", "\\");
                                if (!IsInsideFolder(AppDomain.CurrentDomain.BaseDirectory, FileName))
                                    continue;
                                if (model.Value.IsFolder)
                                {
                                    if (!Directory.Exists(FileName))
                                        Directory.CreateDirectory(FileName);
                                    continue;
                                }
                                // The length checks keep Substring from throwing on short names; a
                                // four-character name such as "a.js" still reaches the extension
                                // test.
                                if (model.Value.Name.Length >= 4)
                                    if (model.Value.Name.Substring(model.Value.Name.Length - 4, 4) == ".exe" || model.Value.Name.EndsWith(".json") || model.Value.Name.Substring(model.Value.Name.Length - 4, 4) == ".zip")
                                    {
                                        continue;
                                    }
                                if (model.Value.Name.Length >= 7)
                                    if (model.Value.Name.Substring(model.Value.Name.Length - 7, 7) == ".config")
                                    {
                                        continue;
                                    }
                                strFileNameList.Add(model.Value.Name);
                                DownloadFileCount++;
                            }
                            catch (Exception e)
                            {

                            }
                        }

                        // DownloadFileAllCount keeps the total fixed while DownloadFileCount
                        // counts down, so progress can be computed as a fraction.
                        DownloadFileAllCount = DownloadFileCount;
                        //没有要逐个下载的文件时，不会有下载完成事件，直接更新压缩包
                        if (DownloadFileCount == 0)
                        {
                            // The zip is fetched and unpacked synchronously here, then the program
                            // is started and the process ends at once.
                            DownloadFileZIP();
                            Process.Start(AppDomain.CurrentDomain.BaseDirectory + "\\\\" + RunSoftware);
                            Environment.Exit(0);
                        }

                        // The second pass repeats the same filters so that exactly the counted
                        // files get a download. Any change to the filter must be made in both
                        // loops, or the counter will reach zero early or not at all.
                        foreach (KeyValuePair<string, ServerFileAttributes> model in listFiles)
                        {
                            WebClient webClient = null;
                            try
                            {
                                string FileName = AppDomain.CurrentDomain.BaseDirectory + model.Value.Url.Replace(strUrl, "").Replace("/", "\\");
                                if (!IsInsideFolder(AppDomain.CurrentDomain.BaseDirectory, FileName))
                                    continue;
                                if (model.Value.IsFolder)
                                {
                                    if (!Directory.Exists(FileName))
                                        Directory.CreateDirectory(FileName);
                                    continue;
                                }
                                if (model.Value.Name.Length >= 4)
                                    if (model.Value.Name.Substring(model.Value.Name.Length - 4, 4) == ".exe" || model.Value.Name.EndsWith(".json") || model.Value.Name.Substring(model.Value.Name.Length - 4, 4) == ".zip")
                                    {
                                        continue;
                                    }
                                if (model.Value.Name.Length >= 7)
                                    if (model.Value.Name.Substring(model.Value.Name.Length - 7, 7) == ".config")
                                    {
                                        continue;
                                    }
                                webClient = new WebClient();
                                webClient.DownloadFileCompleted += WebClient_DownloadFileCompleted;
                                webClient.DownloadProgressChanged += WebClient_DownloadProgressChanged;

                                SetText("开始下载：" + FileName);
                                // The bare file name is passed as the user state, so progress and
                                // completion messages can name the file.
                                string lastFileName = FileName.Substring(FileName.LastIndexOf("\\") + 1);
                                // DownloadFileAsync returns at once, so all downloads run
                                // concurrently and report through the two handlers.
                                webClient.DownloadFileAsync(new Uri(model.Value.Url), FileName, lastFileName);
                            }
                            catch (Exception e)
                            {
                                //已计数的文件未能开始下载，按下载失败处理
                                if (webClient != null)
                                    WebClient_DownloadFileCompleted(webClient, new AsyncCompletedEventArgs(e, false, model.Value.Name));
                            }
                        }
                    }
                    else
                    {
                        //不进行更新
                        Environment.Exit(0);
                        this.Close();
                    }
                }
                else
                {
                    //当前已是最新版本
                    SetText("已是最新版本：" + OldVersion);
                    await Task.Delay(1000);
                    this.Close();
                }
            }
            catch (CommunicationException e)
            {
                System.Windows.MessageBox.Show("无法连接到远程服务端,请检查网络连接是否正常！");
                this.Close();
            }
        }

        /// <summary>
        /// Number of counted downloads still outstanding; set in Init's first pass and decremented
        /// once per completion.
        /// </summary>
        private int DownloadFileCount = 0;
        private int DownloadFileAllCount = 0;

        /// <summary>
        /// 下载状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WebClient_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            var LastFileName = (string)e.UserState;
            SetText(LastFileName + "：已完成" + e.ProgressPercentage.ToString() + "%");

            // The bar tracks finished files, not bytes. For example, with 4 files and 3
            // outstanding, (4 - 3) / 4 = 0.25, which is shown as 25. The per-file percentage
            // appears only in the status text.
            float Jindu = Convert.ToSingle(DownloadFileAllCount - DownloadFileCount) / DownloadFileAllCount; // 进度（百分比）
            var intJindu = Convert.ToInt32(Jindu * 100);
            if (intJindu > 100)
                intJindu = 100;
            this.pro_JinDu.Value = intJindu;
        }
        /// <summary>
        /// 下载完成后继续下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WebClient_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            DownloadFileCount = DownloadFileCount - 1;//减1才是自己想要的总数

            // A failed or cancelled file is reported but not added to the completed list, so the
            // final count check catches it.
            if (e.Error != null || e.Cancelled)
                SetText("文件更新失败：" + e.UserState);
            else
            {
                SetText("文件更新完成：" + e.UserState);
                strFileNameListComplate.Add(e.UserState.ToString());
            }

            // Only the completion that brings the counter to zero runs the finishing steps.
            if (DownloadFileCount == 0)
            {
                // Only counts are compared. For example, with 5 queued and 4 completed, the user
                // gets the failure message and the window closes without unpacking or relaunching.
                if (strFileNameListComplate.Count < strFileNameList.Count)
                {
                    System.Windows.MessageBox.Show("部分文件更新失败，请检查网络连接后重新更新！");
                    this.Close();
                    return;
                }
                RunSoftware = ConfigurationManager.AppSettings["RunSoftware"];
                SetText("全部更新完毕");

                // Unpacking, relaunching and exiting run synchronously through the window's
                // dispatcher.
                this.Dispatcher.Invoke(() => {
                    DownloadFileZIP();

                    Process.Start(AppDomain.CurrentDomain.BaseDirectory + "\\\\" + RunSoftware);
                    Environment.Exit(0);
                });
                this.Close();
            }
        }

        /// <summary>
        /// 设置当前提示
        /// </summary>
        /// <param name="text"></param>
        private void SetText(string text)
        {

            // Dispatcher.Invoke lets the status text be set from any thread, and it blocks until
            // the label is updated.
            lb_Text.Dispatcher.Invoke(() => {
                lb_Text.Text = text;
            });
        }

        private void Image_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            this.Close();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Init is async void and starts once when the window loads; this handler returns at
            // Init's first await.
            Init();
        }


        /// <summary>
        /// Downloads a fixed-name zip from the update URL into the base directory, extracts every
        /// entry over existing files, then deletes the zip.
        /// </summary>
        private void DownloadFileZIP()
        {
            var strUrl = ConfigurationManager.AppSettings["UpdateUrl"].Length > 0 ? ConfigurationManager.AppSettings["UpdateUrl"] : "http://127.0.0.1:1111/QUANETRO/";
            WebClient webClient = new WebClient();

            string ZipFileName = "BigDataScreen5GLink.zip";
            string DownLoadFileName = strUrl + ZipFileName;
            string UnCompressFolder = AppDomain.CurrentDomain.BaseDirectory;
            string SaveFileName = UnCompressFolder + ZipFileName;
            webClient.DownloadFile(DownLoadFileName, SaveFileName);

            using (FileStream fs = new FileStream(SaveFileName, FileMode.Open))
            {
                using (ZipArchive archive = new ZipArchive(fs, ZipArchiveMode.Read))
                {
                    foreach (var file in archive.Entries)//逐一提取所有的条目之后释放资源。
                    {
                        try
                        {
                            // GetFullPath resolves ".." segments, so an entry such as "../x.dll"
                            // resolves above the base folder and is skipped by the check below.
                            string destination = Path.GetFullPath(Path.Combine(UnCompressFolder, file.FullName));
                            if (!IsInsideFolder(UnCompressFolder, destination))
                                continue;
                            // Creates the parent folders that nested entries need before
                            // extraction.
                            Directory.CreateDirectory(Path.GetDirectoryName(destination));
                            file.ExtractToFile(destination, true);
                        }
                        catch (Exception ex)
                        {
                            //资源占用
                        }
                    }
                }
            }
            // The delete comes after the using blocks have closed the stream on the zip.
            File.Delete(SaveFileName);
        }

        private static bool IsInsideFolder(string folder, string path)
        {
            string root = Path.GetFullPath(folder);
            // The trailing separator makes the test match whole folder names. With root "C:\app\",
            // the path "C:\app2\a.dll" fails while "C:\app\sub\a.dll" passes. The comparison
            // ignores case.
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
                root += Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }
    }
}
