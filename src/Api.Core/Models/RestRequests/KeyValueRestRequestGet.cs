/*
 * Serializable request that holds only a Key; the Post variant adds a Value.
 */
using System;

namespace Api.Core.Models.RestRequests
{
    [Serializable]
    public class KeyValueRestRequestGet
    {
        public String Key { get; set; }
    }
}
