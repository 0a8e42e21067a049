/*
 * Works out from the current process name which configuration file the process uses, the matching
 * path under the system temp directory, and whether a file already exists there. IIS and ASP.NET
 * worker processes map to web.config in the application base directory, and PowerShell maps to its
 * executable path plus ".config". Any other process leaves FilePath null, FilePathOriginal empty
 * and TempConfigFileExists false.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace GaldaLor.DataProtection.BuildingBlocks.Contracts
{
    public class ExeConfigurationFile
    {
        public string FilePath { get; private set; }
        public string FilePathOriginal { get; private set; }
        public bool TempConfigFileExists { get; private set; }
        
        public ExeConfigurationFile()
        {
            FilePathOriginal = string.Empty;
            if (IsAspNetHostProcess())
            {
                GenerateAspNetConfigurationFileInfo();
            }
            else if (IsPowerShellProcess())
            {
                GeneratePowerShellConfigurationFileInfo();
            }
        }

        private bool IsAspNetHostProcess()
        {
            // Matching is exact and case-sensitive on the process name without its extension, so
            // "w3wp" matches but "W3WP" would not.
            string[] asphostProcesses = new string[] { "iisexpress", "w3wp", "aspnet_wp" };
            string currentProcess = Process.GetCurrentProcess().ProcessName;
            bool isAspNetHostProcess = asphostProcesses.Any(x => x == currentProcess);
            return isAspNetHostProcess;
        }
        
        private bool IsPowerShellProcess()
        {
            string[] powerShellProcesses = new string[] { "powershell" };
            string currentProcess = Process.GetCurrentProcess().ProcessName;
            bool isPowerShellProcess = powerShellProcesses.Any(x => x == currentProcess);
            return isPowerShellProcess;
        }

        private void GenerateAspNetConfigurationFileInfo()
        {
            GenerateConfigurationFileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "web.config"));
        }

        private void GeneratePowerShellConfigurationFileInfo()
        {
            GenerateConfigurationFileInfo(Process.GetCurrentProcess().MainModule.FileName + ".config");
        }

        private void GenerateConfigurationFileInfo(string originalFilePath)
        {
            FilePathOriginal = originalFilePath;
            // Keeps only the file name, e.g. an original ending in powershell.exe.config becomes
            // powershell.exe.config in the temp directory; existence is checked once, at
            // construction.
            FilePath = Path.Combine(Path.GetTempPath(), Path.GetFileName(originalFilePath));
            TempConfigFileExists = File.Exists(FilePath);
        }
    }
}
