// Stands in for the VL CoreLib file-path and process operations in _CoreLibBasics_.IO/System (small replacement, real work: paths, directories, special folders, process id, kill).
namespace _CoreLibBasics_.IO
{
    using VLPath = global::VL.Lib.IO.Path;

    public static class _Operations_
    {
        public static void ToPath(string input, out VLPath output) => output = new VLPath(input ?? "");

        // The folder's path without a trailing separator (the project appends "\\Name" to it).
        public static void SystemFolder(global::VL.Lib.IO.SpecialFolder folder, out VLPath output)
            => output = new VLPath(global::System.Environment.GetFolderPath((global::System.Environment.SpecialFolder)(int)folder));
    }
}

namespace _CoreLibBasics_.IO.Path
{
    using VLPath = global::VL.Lib.IO.Path;
    using SysPath = global::System.IO.Path;
    using Directory = global::System.IO.Directory;

    public static class _Operations_
    {
        public static VLPath CreateDefault() => new VLPath("");

        public static void ToString(VLPath input, out string output) => output = input?.ToString() ?? "";

        // directory keeps its trailing separator; extension includes the dot.
        public static void Filename_Split(VLPath input, out string directory, out string filename, out string extension)
        {
            var s = input?.ToString() ?? "";
            var name = SysPath.GetFileName(s);
            directory = s.Substring(0, s.Length - name.Length);
            extension = SysPath.GetExtension(name);
            filename = name.Substring(0, name.Length - extension.Length);
        }

        public static void DirectoryExists(VLPath input, out bool exists) => exists = Directory.Exists(input?.ToString() ?? "");

        public static void CreateDirectory(VLPath input, bool apply, out VLPath output, out bool success)
        {
            output = input;
            success = false;
            if (!apply || input == null)
                return;
            try
            {
                Directory.CreateDirectory(input.ToString());
                success = true;
            }
            catch (global::System.Exception)
            {
            }
        }
    }
}

namespace _CoreLibBasics_.System
{
    public static class _Operations_
    {
        // Kills the process with that id when apply is true (the project uses it on its own id to quit).
        public static void Kill(int processId, bool apply)
        {
            if (!apply)
                return;
            try
            {
                global::System.Diagnostics.Process.GetProcessById(processId).Kill();
            }
            catch (global::System.Exception)
            {
            }
        }
    }
}

namespace _CoreLibBasics_.System.Application
{
    public sealed class PID_Ez4hJCUcRAhMcvbODDpIMg
    {
        public static PID_Ez4hJCUcRAhMcvbODDpIMg Create(global::VL.Core.NodeContext nodeContext) => new PID_Ez4hJCUcRAhMcvbODDpIMg();

        public static PID_Ez4hJCUcRAhMcvbODDpIMg CreateDefault() => new PID_Ez4hJCUcRAhMcvbODDpIMg();

        public PID_Ez4hJCUcRAhMcvbODDpIMg Update(out int processId)
        {
            using (var p = global::System.Diagnostics.Process.GetCurrentProcess())
                processId = p.Id;
            return this;
        }
    }
}
