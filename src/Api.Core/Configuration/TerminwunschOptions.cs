/*
 * Holds BCC and sender name settings plus a debug flag with its own list of addresses.
 */
using System.Collections.Generic;

namespace Api.Core.Configuration;

public class TerminwunschOptions
{
    /// <summary>
    /// Makes DebugEmails an empty list, so it is never null unless explicitly assigned null.
    /// </summary>
    public TerminwunschOptions()
    {
        DebugEmails = new List<string>();
    }

    public bool AddBcc { get; set; }
    public string EmailBcc { get; set; }
    public string EmailName { get; set; }
    public bool Debug { get; set; }
    public List<string> DebugEmails { get; set; }
}
