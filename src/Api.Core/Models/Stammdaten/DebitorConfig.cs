/*
 * Per-Kundennummer settings with Land and Waehrung numbers, four VkFaktor doubles and three flags,
 * all exchanged as data members.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten;

[DataContract]
public class DebitorConfig
{
    /// <summary>
    /// Only AutomaticLoad and WbkSlice start true here, while ShowVk stays false; a serializer that
    /// skips constructors, as DataContractSerializer does, leaves both false when the data omits
    /// them.
    /// </summary>
    public DebitorConfig()
    {
        AutomaticLoad = true;
        WbkSlice = true;
    }

    [DataMember]
    public int Kundennummer { get; set; }
    [DataMember]
    public int Land { get; set; }
    [DataMember]
    public int Waehrung { get; set; }
    [DataMember]
    public double VkFaktor { get; set; }
    [DataMember]
    public double VkFaktor_30 { get; set; }
    [DataMember]
    public double VkFaktor_9 { get; set; }
    [DataMember]
    public double VkFaktor_Lgd { get; set; }
    [DataMember]
    public bool ShowVk { get; set; }
    [DataMember]
    public bool AutomaticLoad { get; set; }
    [DataMember]
    public bool WbkSlice { get; set; }
}
