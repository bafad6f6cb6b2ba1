/*
 * Stand-in for the Aliyun.OSS client and for the OSS server behind it, neither of which can be had
 * here. PutObject stores the stream as a file at <root>/<bucket>/<key> on this machine; root is
 * the OSS_STUB_ROOT environment variable, or an "oss" folder in the temp folder. The endpoint, the
 * access keys and the client settings are taken and not used: nothing is sent over the network.
 */
using System;
using System.IO;

namespace Aliyun.OSS
{
    public enum SignatureVersion
    {
        V4,
    }

    public class ClientConfiguration
    {
        public SignatureVersion SignatureVersion { get; set; }

        public int ConnectionTimeout { get; set; }

        public int MaxErrorRetry { get; set; }
    }

    public class OssClient
    {
        public OssClient(string endpoint, string accessKeyId, string accessKeySecret, ClientConfiguration configuration)
        {
        }

        public static string Root => Environment.GetEnvironmentVariable("OSS_STUB_ROOT") ?? Path.Combine(Path.GetTempPath(), "oss");

        public void PutObject(string bucketName, string key, Stream content)
        {
            string path = Path.Combine(Root, bucketName, key.Replace('/', Path.DirectorySeparatorChar));
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            using (FileStream file = File.Create(path))
            {
                content.CopyTo(file);
            }
        }
    }
}
