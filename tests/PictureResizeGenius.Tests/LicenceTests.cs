using System;
using System.IO;
using System.Reflection;
using System.Runtime.Loader;
using System.Threading.Tasks;
using App.Shared;
using Xunit;

namespace PictureResizeGenius.Tests
{
    public class LicenceTests
    {
        [Fact]
        public async Task The_stand_in_core_loads_and_refuses_every_key()
        {
            Assert.True(FileRenamer.Activate(), FileRenamer.LoadError);

            var state = FileRenamer.A();
            Assert.False(state.Registered);
            Assert.True(state.TrialExpired);
            Assert.True(FileRenamer.IsTrialExpired);
            Assert.True(FileRenamer.ShouldNagUnregistered);

            var reason = await FileRenamer.Register("Ann", "ann@example.com", "AAAA-BBBB-CCCC-DDDD");
            Assert.False(string.IsNullOrWhiteSpace(reason));
            Assert.False(FileRenamer.IsRegistered);
        }

        [Fact]
        public void Without_the_core_Activate_fails_and_names_it()
        {
            // A copy of the program in a folder without x64\prg_core.dll.
            var folder = TestSupport.NewFolder();
            var copy = Path.Combine(folder, "PictureResizeGenius.dll");
            File.Copy(typeof(FileRenamer).Assembly.Location, copy);
            var context = new AssemblyLoadContext("no-core", true);
            try
            {
                var renamer = context.LoadFromAssemblyPath(copy).GetType("App.Shared.FileRenamer");
                var activated = (bool)renamer.GetMethod("Activate").Invoke(null, null);
                var error = (string)renamer.GetProperty("LoadError").GetValue(null);

                Assert.False(activated);
                Assert.Contains("prg_core.dll", error);
                Assert.False((bool)renamer.GetProperty("IsRegistered").GetValue(null));
            }
            finally
            {
                context.Unload();
            }
        }
    }
}
