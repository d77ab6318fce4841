/*
 * Serializable Key and Value pair; the Get variant carries the Key alone.
 */
using System;

namespace Api.Core.Models.RestRequests
{
    [Serializable]
    public class KeyValueRestRequestPost
    {
        public String Key { get; set; }
        public String Value { get; set; }
    }
}
