/*
 * Holds what is needed to reach an Aliyun OSS bucket: endpoint, access key pair, region, bucket
 * name, a path prefix inside the bucket, and a base URL.
 */
using Aliyun.OSS;

namespace Annotations
{
    /// <summary>
    /// 阿里云OSS配置
    /// </summary>
    public class OssSettings
    {
        // 阿里云OSS配置
        public string Endpoint { get; set; } // OSS服务地址（不包含Bucket）

        public string AccessKeyId { get; set; }

        public string AccessKeySecret { get; set; }

        public string Region { get; set; }

        public string BucketName { get; set; }

        public string BucketPath { get; set; }

        /// <summary>
        /// Base address that OssStorage.UploadFile joins to each object key to form the link it
        /// returns.
        /// </summary>
        public string Url { get; set; }
    }
}
