/*
 * Lists the files and folders linked from an HTTP directory listing page. It downloads the page,
 * pulls out every href with a regex, and keeps only the links that resolve strictly below the
 * given url. Each key is the caller's url plus the unescaped relative path. When subfolders are
 * included, the method calls itself on each newly added folder, so a folder is always added before
 * its contents.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;

namespace BigDataScreen5GLinkUpdate
{
    /// <summary>
    /// 读取更新服务器的目录列表
    /// </summary>
    public class HttpFiles
    {
        /// <summary>
        /// 获取目录列表页中url之下的文件和文件夹，键为完整的Url
        /// </summary>
        /// <param name="url">目录地址，以“/”结尾</param>
        /// <param name="includeSubFolders">是否同时列出子文件夹的内容（文件夹排在其内容之前）</param>
        /// <returns></returns>
        public static Dictionary<string, ServerFileAttributes> GetFilesContent(string url, bool includeSubFolders)
        {
            var listFiles = new Dictionary<string, ServerFileAttributes>();
            Uri root = new Uri(url);

            string html;
            using (WebClient webClient = new WebClient())
            {
                html = webClient.DownloadString(root);
            }

            foreach (Match match in Regex.Matches(html, "href\\s*=\\s*[\"']([^\"']*)[\"']", RegexOptions.IgnoreCase))
            {
                string href = WebUtility.HtmlDecode(match.Groups[1].Value);
                //排序链接
                if (href.Contains("?"))
                    continue;
                //上级目录、本目录及其他站点
                string link = new Uri(root, href).AbsoluteUri;
                if (link.Length <= root.AbsoluteUri.Length || !link.StartsWith(root.AbsoluteUri))
                    continue;

                string path = Uri.UnescapeDataString(link.Substring(root.AbsoluteUri.Length));
                ServerFileAttributes model = new ServerFileAttributes();
                model.Url = url + path;
                model.IsFolder = path.EndsWith("/");
                // Trimming first makes the folder path "sub/" give the name "sub" rather than an
                // empty string.
                model.Name = Path.GetFileName(path.TrimEnd('/'));
                // A failed TryAdd means the link was already seen, so a duplicate folder link is
                // not listed a second time.
                if (!listFiles.TryAdd(model.Url, model) || !model.IsFolder || !includeSubFolders)
                    continue;

                foreach (KeyValuePair<string, ServerFileAttributes> item in GetFilesContent(model.Url, true))
                    listFiles.TryAdd(item.Key, item.Value);
            }
            return listFiles;
        }
    }
}
