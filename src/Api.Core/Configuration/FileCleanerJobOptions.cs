/*
 * Describes a list of named cleanup jobs, each with a folder, file pattern, HoldDays count and
 * backup settings.
 */
using System.Collections.Generic;

namespace Api.Core.Configuration;

public class FileCleanerJobOptions
{
    /// <summary>
    /// Has no initializer, so it is null rather than empty when no jobs are configured.
    /// </summary>
    public List<FileCleanerJobOptionsJob> Jobs { get; set; }
}

public class FileCleanerJobOptionsJob
{
    public string Name { get; set; }
    public string Folder { get; set; }
    public string FilePattern { get; set; }
    public int HoldDays { get; set; }
    public bool IncludeSubDirectories { get; set; }
    public bool CreateBackup { get; set; }
    public string BackupFolder { get; set; }
}
