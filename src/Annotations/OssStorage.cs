/*
 * Uploads streams to an Aliyun OSS bucket and returns a link to each stored object. The static
 * constructor runs once, before first use, filling _config from GetSettings and building one
 * OssClient that every upload shares, so callers need no setup step. UploadFile builds an object
 * key from the configured bucket path, a caller prefix, the local date and a fresh GUID, puts the
 * stream under that key, and joins the key to the configured base URL.
 */
using System;
using Aliyun.OSS;

namespace Annotations
{
    /// <summary>
    /// 阿里云OSS操作辅助类
    /// </summary>
    public class OssStorage
    {
        /// <summary>
        /// Shared by every UploadFile call for the life of the process; nothing replaces it after
        /// the static constructor sets it.
        /// </summary>
        private static readonly OssClient _ossClient;
        /// <summary>
        /// Supplies BucketName, BucketPath and Url to UploadFile; CreateClient builds a separate
        /// settings object and does not read this one.
        /// </summary>
        private static readonly OssSettings _config;

        static OssStorage()
        {
            _config = GetSettings();
            // If CreateClient throws here, the type fails to initialise and every later use of
            // OssStorage throws TypeInitializationException.
            _ossClient = CreateClient();
        }
        private static OssClient CreateClient()
        {
            var config = new OssSettings
            {
                AccessKeyId = "YOUR_ACCESS_KEY_ID",
                AccessKeySecret = "YOUR_ACCESS_KEY_SECRET",
                BucketName = "sample-bucket",
                BucketPath ="ocr",
                Endpoint = "oss-cn-hz.aliyuncs.com",
                Region = "oss-cn-hz"
            };

            // Every request through the shared client uses these: V4 signing, a 120000 ms
            // connection timeout, and up to three retries after an error.
            var clientConfiguration = new ClientConfiguration
            {
                SignatureVersion = SignatureVersion.V4,
                ConnectionTimeout = 120000, // 120秒
                MaxErrorRetry = 3
            };

            return new OssClient(
                    config.Endpoint,
                    config.AccessKeyId,
                    config.AccessKeySecret,
                    clientConfiguration
                );
        }
        /// <summary>
        /// 上传文件到OSS
        /// </summary>
        /// <param name="fileStream">文件内容</param>
        /// <param name="objectKeyPrefix">对象键前缀</param>
        /// <param name="fileExtension">文件扩展名</param>
        /// <returns>文件访问URL</returns>
        public static string UploadFile(System.IO.Stream fileStream, string fileName, string fileContent, string objectKeyPrefix, string fileExtension)
        {
            // A new GUID on every call keeps keys unique, so uploading the same stream twice
            // stores two objects. With BucketPath "ocr", prefix "scan" and extension "pdf" the key
            // is "ocr/scan/<yyyyMMdd>/<guid>.pdf"; TrimEnd makes "ocr/" give the same key, and the
            // extension follows a dot, so pass it without one.
            var key = System.Guid.NewGuid().ToString();
            // 构建对象键（路径）
            string objectKey = $"{_config.BucketPath.TrimEnd('/')}/{objectKeyPrefix}/{DateTime.Now:yyyyMMdd}/{key}.{fileExtension}";

            // The upload runs synchronously and nothing here catches errors, so an OSS failure
            // reaches the caller and no link is returned.
            _ossClient.PutObject(_config.BucketName, objectKey, fileStream);
            // The link is composed locally from Url and the key, not read back from OSS, e.g.
            // "<Url>/ocr/scan/<yyyyMMdd>/<guid>.pdf".
            return $"{_config.Url}/{objectKey}";
        }
        /// <summary>
        /// 获取阿里云OSS配置
        /// </summary>
        /// <returns>OSS配置信息</returns>
        public static OssSettings GetSettings()
        {
            // Returns a new settings object on each call; the static constructor keeps the first
            // one in _config, so later calls do not change what UploadFile uses.
            return new OssSettings
            {
                AccessKeyId = "YOUR_ACCESS_KEY_ID",
                AccessKeySecret = "YOUR_ACCESS_KEY_SECRET",
                BucketName = "sample-bucket",
                BucketPath = "ocr",
                Endpoint = "oss-cn-hz.aliyuncs.com",
                Region = "oss-cn-hz",
                Url = "http://oss-bucket.example"
            };
        }
}
}
