using System.Collections.Generic;
using System.IO;
using Xunit;

namespace PictureResizeGenius.Tests
{
    public class FileListTests
    {
        [Fact]
        public void Adding_a_folder_takes_its_pictures_recursively_in_order()
        {
            var root = TestSupport.NewFolder();
            var sub = Directory.CreateDirectory(Path.Combine(root, "b-sub")).FullName;
            foreach (var path in new[] { Path.Combine(root, "z.JPG"), Path.Combine(root, "a.png"), Path.Combine(root, "notes.doc"), Path.Combine(sub, "c.webp") })
            {
                File.WriteAllText(path, "x");
            }
            var single = Path.Combine(TestSupport.NewFolder(), "single.gif");

            var result = (List<string>)TestSupport.InvokeViewModel("EnumerateDroppedItems", (object)new[] { root, "", single });

            Assert.Equal(new[] { Path.Combine(root, "a.png"), Path.Combine(root, "z.JPG"), Path.Combine(sub, "c.webp"), single }, result);
        }
    }
}
