/*
 * Checks GetFilesContent against a StubServer that xUnit creates once for the class through
 * IClassFixture and disposes afterwards. The last test starts its own server over a separate
 * listing folder.
 */
using System.Linq;
using Xunit;

namespace BigDataScreen5GLinkUpdate.Tests
{
    public class HttpFilesTests : IClassFixture<StubServer>
    {
        private readonly StubServer server;

        public HttpFilesTests(StubServer server)
        {
            this.server = server;
        }

        [Fact]
        public void GetFilesContent_WithSubFolders_ListsEachFolderBeforeItsFiles()
        {
            var listFiles = HttpFiles.GetFilesContent(server.Url, true);

            // Every key must lie under the requested url and match its model's Url.
            Assert.All(listFiles, model => Assert.StartsWith(server.Url, model.Key));
            Assert.All(listFiles, model => Assert.Equal(model.Key, model.Value.Url));
            var keys = listFiles.Keys.ToList();
            var folder = listFiles[server.Url + "Resources/"];
            var file = listFiles[server.Url + "Resources/logo.txt"];
            Assert.True(folder.IsFolder);
            Assert.Equal("Resources", folder.Name);
            Assert.False(file.IsFolder);
            Assert.Equal("logo.txt", file.Name);
            // Folders must come before their own files in the listing.
            Assert.True(keys.IndexOf(folder.Url) < keys.IndexOf(file.Url));
            Assert.Contains(server.Url + "BigDataScreen5GLink.zip", keys);
        }

        [Fact]
        public void GetFilesContent_WithoutSubFolders_LeavesTheirFilesOut()
        {
            var listFiles = HttpFiles.GetFilesContent(server.Url, false);

            Assert.True(listFiles[server.Url + "Resources/"].IsFolder);
            Assert.DoesNotContain(server.Url + "Resources/logo.txt", listFiles.Keys);
        }

        [Fact]
        public void GetFilesContent_IisAndNginxListing_KeepsOnlyTheLinksBelowUrl()
        {
            // The using block disposes this extra server, which kills its process when the test
            // ends.
            using (var listing = new StubServer("tests/BigDataScreen5GLinkUpdate.Tests/listing"))
            {
                string url = listing.Url + "updates/";

                var listFiles = HttpFiles.GetFilesContent(url, false);

                // Assert.Equal compares the keys in order, so they must follow the order in which
                // the listing links them. The space and the Chinese file name show that paths are
                // unescaped before they are joined to url.
                Assert.Equal(new[] { url + "a b.dll", url + "sub/", url + "报表.dll" }, listFiles.Keys);
                // Names drop the folder's trailing slash.
                Assert.Equal(new[] { "a b.dll", "sub", "报表.dll" }, listFiles.Values.Select(model => model.Name));
                Assert.Equal(new[] { false, true, false }, listFiles.Values.Select(model => model.IsFolder));
            }
        }
    }
}
