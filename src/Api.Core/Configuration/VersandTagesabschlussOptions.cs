/*
 * Holds separate Ag and Gt recipient lists.
 */
using System.Collections.Generic;

namespace Api.Core.Configuration;

public class VersandTagesabschlussOptions
{
    /// <summary>
    /// Both lists start empty, so they are never null unless explicitly assigned null.
    /// </summary>
    public VersandTagesabschlussOptions()
    {
        EmpfaengerAg =  new List<string>();
        EmpfaengerGt = new List<string>();
    }
    public List<string> EmpfaengerAg { get; set; }
    public List<string> EmpfaengerGt { get; set; } 
}
