using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using App.Localization;

namespace App.Shared
{
    /// <summary>
    /// Binding to prg_core.dll, the licence core that ships beside the program (x64\ or x86\).
    /// </summary>
    internal static class FileRenamer
    {
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int StateFunction(byte[] json, int size);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int RegisterFunction(byte[] name, byte[] email, byte[] key, byte[] message, int size);

        private static readonly object sync = new object();
        private static StateFunction prgState;
        private static RegisterFunction prgRegister;

        /// <summary>Why the licence core could not be loaded.</summary>
        public static string LoadError { get; private set; }

        /// <summary>The home page, where a licence is bought.</summary>
        public static string BuyUrl => StringTable.StringEntry259();

        public static bool IsRegistered => A().Registered;

        public static bool IsTrialExpired
        {
            get
            {
                var state = A();
                return !state.Registered && state.TrialExpired;
            }
        }

        public static bool ShouldNagUnregistered => !A().Registered;

        /// <summary>
        /// Load the licence core and its exports once, then read the state.
        /// </summary>
        public static bool Activate()
        {
            lock (sync)
            {
                if (prgState == null)
                {
                    var relative = Path.Combine(Environment.Is64BitProcess ? StringTable.StringEntry284() : StringTable.StringEntry283(), StringTable.StringEntry285());
                    var path = Path.Combine(Path.GetDirectoryName(typeof(FileRenamer).Assembly.Location), relative);
                    if (!File.Exists(path))
                    {
                        LoadError = relative + StringTable.StringEntry286();
                        return false;
                    }
                    try
                    {
                        var handle = NativeLibrary.Load(path);
                        prgRegister = Marshal.GetDelegateForFunctionPointer<RegisterFunction>(NativeLibrary.GetExport(handle, "prg_register"));
                        prgState = Marshal.GetDelegateForFunctionPointer<StateFunction>(NativeLibrary.GetExport(handle, "prg_state"));
                    }
                    catch (Exception ex)
                    {
                        LoadError = relative + ": " + ex.Message;
                        return false;
                    }
                }
            }

            try
            {
                ReadState();
                return true;
            }
            catch (Exception ex)
            {
                LoadError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// The licence state read now; unregistered and expired when it can't be read.
        /// </summary>
        public static LicenseState A()
        {
            try
            {
                return ReadState();
            }
            catch
            {
                return new LicenseState();
            }
        }

        /// <summary>
        /// Register the copy: null when the key is accepted, else the reason.
        /// </summary>
        public static Task<string> Register(string name, string email, string key)
        {
            return Task.Run(() =>
            {
                if (prgRegister == null) { return LoadError; }

                var message = new byte[1024];
                if (prgRegister(Utf8(name), Utf8(email), Utf8(key), message, message.Length) == 0) { return null; }
                return Encoding.UTF8.GetString(message, 0, Math.Max(0, Array.IndexOf(message, (byte)0))).Trim();
            });
        }

        private static byte[] Utf8(string value)
        {
            return Encoding.UTF8.GetBytes((value ?? string.Empty) + StringTable.StringEntry288());
        }

        private static LicenseState ReadState()
        {
            var buffer = new byte[4096];
            int length = prgState(buffer, buffer.Length);
            if (length < 0) { throw new InvalidOperationException("prg_state failed (" + length + StringTable.StringEntry281()); }

            using (var document = JsonDocument.Parse(new ReadOnlyMemory<byte>(buffer, 0, length)))
            {
                var root = document.RootElement;
                return new LicenseState
                {
                    Registered = Bool(root, StringTable.StringEntry260()),
                    Email = Text(root, StringTable.StringEntry261()),
                    Code16 = Text(root, StringTable.StringEntry262()),
                    ExpiryDate = Date(root, StringTable.StringEntry267()),
                    TrialDaysTotal = Number(root, StringTable.StringEntry263()),
                    TrialDaysLeft = Number(root, StringTable.StringEntry264()),
                    TrialExpired = Bool(root, StringTable.StringEntry265()),
                    TrialTampered = Bool(root, StringTable.StringEntry266()),
                    TrialFirstUse = Date(root, StringTable.StringEntry268()),
                    Message = Text(root, StringTable.StringEntry28()),
                };
            }
        }

        private static bool Bool(JsonElement root, string name)
        {
            return root.TryGetProperty(name, out var value) && value.ValueKind == JsonValueKind.True;
        }

        private static int Number(JsonElement root, string name)
        {
            return root.TryGetProperty(name, out var value) && value.ValueKind == JsonValueKind.Number ? value.GetInt32() : 0;
        }

        private static string Text(JsonElement root, string name)
        {
            return root.TryGetProperty(name, out var value) && value.ValueKind == JsonValueKind.String ? value.GetString() : null;
        }

        private static DateTime? Date(JsonElement root, string name)
        {
            return root.TryGetProperty(name, out var value) && value.ValueKind == JsonValueKind.String && value.TryGetDateTime(out var date) ? date : (DateTime?)null;
        }
    }
}
