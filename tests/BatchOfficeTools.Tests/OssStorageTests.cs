using System;
using System.IO;
using Aliyun.OSS;
using Annotations;
using Xunit;

namespace BatchOfficeTools.Tests
{
    public class OssStorageTests
    {
        [Fact]
        public void UploadFileStoresTheBytesUnderTheKeyOfTheLink()
        {
            byte[] content = { 1, 2, 3, 4, 5 };
            string link = OssStorage.UploadFile(new MemoryStream(content), "scan.pdf", "", "scan", "pdf");

            OssSettings settings = OssStorage.GetSettings();
            // The link is expected to be the settings URL, then ocr, then the folder argument,
            // then today's date.
            Assert.StartsWith($"{settings.Url}/ocr/scan/{DateTime.Now:yyyyMMdd}/", link);
            Assert.EndsWith(".pdf", link);
            // The key is the link minus the URL and the slash after it.
            string key = link.Substring(settings.Url.Length + 1);
            Assert.Equal(content, File.ReadAllBytes(Path.Combine(OssClient.Root, settings.BucketName, key)));
        }
    }
}
