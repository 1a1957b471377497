using System;

namespace BigDataScreen5GLinkUpdate
{
    /// <summary>
    /// 远程服务器文件相关信息类
    /// </summary>
    public class ServerFileAttributes
    {
        /// <summary>
        /// 文件名
        /// </summary>
        public string Name;

        /// <summary>
        /// 是否是文件夹
        /// </summary>
        public bool IsFolder;

        /// <summary>
        /// URL
        /// </summary>
        public string Url;

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime LastModified;
    }
}
