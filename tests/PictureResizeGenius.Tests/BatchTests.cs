using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using ImageMagick;
using Tao.Helper;
using Xunit;

namespace PictureResizeGenius.Tests
{
    public class BatchTests
    {
        [Fact]
        public void RunJob_writes_each_picture_and_reports_the_broken_one()
        {
            var input = TestSupport.NewFolder();
            var output = TestSupport.NewFolder();
            var sources = new[] { "b.jpg", "a.png", "c.gif" }.Select(n => Path.Combine(input, n)).ToList();
            foreach (var source in sources)
            {
                using (var image = new MagickImage(MagickColors.Green, 400, 200)) { image.Write(source); }
            }
            var broken = Path.Combine(input, "broken.jpg");
            File.WriteAllText(broken, "not a picture");
            sources.Add(broken);

            var options = TestSupport.NewOptions();
            options.OutputFolder = output;
            options.ResizeChecked = true;
            options.ResizeWidth = 100;
            options.ResizeHeight = 100;
            options.OutputFormat = "PNG";
            options.OutputChangeCase = "Upper";
            options.RenameChecked = true;
            options.RenameMask = "[name]_[##]";
            options.RenameStartNo = 5;
            options.RenameIncrement = 2;

            var result = TestSupport.InvokeViewModel("RunJob", sources, options, CancellationToken.None, new Progress<int>());

            Assert.Equal(3, TestSupport.Field<int>(result, "SucceededCount"));
            Assert.Equal(new[] { broken }, TestSupport.Field<ConcurrentBag<string>>(result, "failedPaths"));
            Assert.Equal(new[] { "a_07.PNG", "b_05.PNG", "c_09.PNG" }, Directory.GetFiles(output).Select(Path.GetFileName).OrderBy(n => n));
            using (var written = new MagickImage(Path.Combine(output, "b_05.PNG")))
            {
                Assert.Equal(MagickFormat.Png, written.Format);
                Assert.Equal((100u, 50u), (written.Width, written.Height));
            }
        }

        [Fact]
        public void OutputNameAllocator_keeps_sources_existing_files_and_earlier_names()
        {
            var folder = TestSupport.NewFolder();
            var source = Path.Combine(folder, "photo.jpg");
            File.WriteAllText(source, "source");
            File.WriteAllText(Path.Combine(folder, "kept.png"), "existing");

            var allocator = new OutputNameAllocator(folder, false, new[] { source });
            Assert.Equal(Path.Combine(folder, "photo(1).jpg"), allocator.Allocate("photo", "jpg"));
            Assert.Equal(Path.Combine(folder, "PHOTO(2).JPG"), allocator.Allocate("PHOTO", "JPG"));
            Assert.Equal(Path.Combine(folder, "kept(1).png"), allocator.Allocate("kept", "png"));
            Assert.Equal(Path.Combine(folder, "new.png"), allocator.Allocate("new", "png"));
            Assert.Equal(Path.Combine(folder, "new(1).png"), allocator.Allocate("new", "png"));

            var overwriting = new OutputNameAllocator(folder, true, new[] { source });
            Assert.Equal(Path.Combine(folder, "kept.png"), overwriting.Allocate("kept", "png"));
            Assert.Equal(Path.Combine(folder, "photo(1).jpg"), overwriting.Allocate("photo", "jpg"));
        }
    }
}
